/*
 * Declares the synchronous operations on evaluation rating level descriptor resources, which
 * IEvaluationRatingLevelDescriptorsApi combines with the asynchronous set. Each operation is
 * paired with a WithHttpInfo twin that returns the same payload inside an ApiResponse<T>, using
 * ApiResponse<Object> where the plain form is void. The operations mirror those for evaluation
 * period descriptors, parameter for parameter, and differ only in the model types. Optional
 * parameters default to null and operationIndex defaults to 0.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations on evaluation rating level descriptors.
    /// </summary>
    public interface IEvaluationRatingLevelDescriptorsApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// This delete spells its ifMatch default as default(string), which is the same null that
        /// the period descriptor delete writes as null.
        /// </summary>
        void DeleteEvaluationRatingLevelDescriptorById(string id, string ifMatch = default(string), int operationIndex = 0);
        /// <summary>
        /// The ApiResponse&lt;Object&gt; wrapper is what a caller inspects, since the plain form
        /// returns nothing.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteEvaluationRatingLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);
        /// <summary>
        /// The window is bounded by long? change versions, and paging uses int? offset and limit.
        /// Every one of them may be left null.
        /// </summary>
        List<TrackedChangesTpdmEvaluationRatingLevelDescriptorDelete> DeletesEvaluationRatingLevelDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Any parameter added here must be added at the same position in
        /// DeletesEvaluationRatingLevelDescriptors and its async forms, or positional callers
        /// shift.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorDelete>> DeletesEvaluationRatingLevelDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// evaluationRatingLevelDescriptorId is an int? filter, not the string resource id used by
        /// GetEvaluationRatingLevelDescriptorsById. Passing one where the other belongs does not
        /// compile.
        /// </summary>
        List<TpdmEvaluationRatingLevelDescriptor> GetEvaluationRatingLevelDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? evaluationRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationRatingLevelDescriptor>> GetEvaluationRatingLevelDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? evaluationRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Only id is required. ifNoneMatch and snapshotIdentifier are optional strings that follow
        /// it, so a positional second string argument lands in ifNoneMatch.
        /// </summary>
        TpdmEvaluationRatingLevelDescriptor GetEvaluationRatingLevelDescriptorsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationRatingLevelDescriptor> GetEvaluationRatingLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Parameters match DeletesEvaluationRatingLevelDescriptors in type and order. Only the
        /// returned element type, TrackedChangesTpdmEvaluationRatingLevelDescriptorKeyChange,
        /// differs.
        /// </summary>
        List<TrackedChangesTpdmEvaluationRatingLevelDescriptorKeyChange> KeyChangesEvaluationRatingLevelDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationRatingLevelDescriptorKeyChange>> KeyChangesEvaluationRatingLevelDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Post takes no id or ifMatch, so the body alone determines the target.
        /// </summary>
        void PostEvaluationRatingLevelDescriptor(TpdmEvaluationRatingLevelDescriptor evaluationRatingLevelDescriptor, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostEvaluationRatingLevelDescriptorWithHttpInfo(TpdmEvaluationRatingLevelDescriptor evaluationRatingLevelDescriptor, int operationIndex = 0);
        /// <summary>
        /// id and body are both required. Because they are passed separately, nothing in the
        /// signature makes them refer to the same resource.
        /// </summary>
        void PutEvaluationRatingLevelDescriptor(string id, TpdmEvaluationRatingLevelDescriptor evaluationRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutEvaluationRatingLevelDescriptorWithHttpInfo(string id, TpdmEvaluationRatingLevelDescriptor evaluationRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0);
    }
}
