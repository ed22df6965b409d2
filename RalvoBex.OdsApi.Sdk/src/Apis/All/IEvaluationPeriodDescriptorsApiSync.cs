/*
 * Declares the synchronous operations on evaluation period descriptor resources, which
 * IEvaluationPeriodDescriptorsApi joins with the asynchronous set into one client contract. Each
 * operation comes in two forms. The plain form returns the model, a list or nothing. The
 * WithHttpInfo form returns the same payload inside an ApiResponse<T>, and uses
 * ApiResponse<Object> where the plain form returns void. Every optional parameter defaults to null
 * and every operationIndex defaults to 0, so a caller can name only the arguments it needs.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations on evaluation period descriptors.
    /// </summary>
    public interface IEvaluationPeriodDescriptorsApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// ifMatch = null here and default(string) on the Put methods are the same value. C# takes
        /// optional defaults from the type a call is made on, so callers through this interface get
        /// null and 0 whatever defaults an implementation declares.
        /// </summary>
        void DeleteEvaluationPeriodDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; because the plain delete is void and has no payload;
        /// the wrapper is the only result the caller can inspect.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteEvaluationPeriodDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// offset and limit are int?, while minChangeVersion and maxChangeVersion are long?, so
        /// change versions outside int range can be passed.
        /// </summary>
        List<TrackedChangesTpdmEvaluationPeriodDescriptorDelete> DeletesEvaluationPeriodDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Keep this parameter list in the same order as DeletesEvaluationPeriodDescriptors and the
        /// matching async method. A positional caller written against one form would otherwise bind
        /// values to the wrong slots.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationPeriodDescriptorDelete>> DeletesEvaluationPeriodDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// evaluationPeriodDescriptorId is an int? filter, separate from the string id that
        /// GetEvaluationPeriodDescriptorsById takes. A positional call that tries to skip it puts a
        /// string into an int? slot and fails to compile rather than binding silently.
        /// </summary>
        List<TpdmEvaluationPeriodDescriptor> GetEvaluationPeriodDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? evaluationPeriodDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationPeriodDescriptor>> GetEvaluationPeriodDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? evaluationPeriodDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Reads take ifNoneMatch, while Delete and Put take ifMatch. These are distinct
        /// parameters, and both are null when omitted.
        /// </summary>
        TpdmEvaluationPeriodDescriptor GetEvaluationPeriodDescriptorsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationPeriodDescriptor> GetEvaluationPeriodDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Same parameters in the same order as DeletesEvaluationPeriodDescriptors. The two differ
        /// only in the element type of the returned list.
        /// </summary>
        List<TrackedChangesTpdmEvaluationPeriodDescriptorKeyChange> KeyChangesEvaluationPeriodDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationPeriodDescriptorKeyChange>> KeyChangesEvaluationPeriodDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Post takes only the body and operationIndex, with no id and no ifMatch, so nothing but
        /// the body identifies what is written.
        /// </summary>
        void PostEvaluationPeriodDescriptor(TpdmEvaluationPeriodDescriptor evaluationPeriodDescriptor, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostEvaluationPeriodDescriptorWithHttpInfo(TpdmEvaluationPeriodDescriptor evaluationPeriodDescriptor, int operationIndex = 0);
        /// <summary>
        /// id and the body are both required and come first, then the optional ifMatch and
        /// operationIndex. The signature does not force the id and the body to agree.
        /// </summary>
        void PutEvaluationPeriodDescriptor(string id, TpdmEvaluationPeriodDescriptor evaluationPeriodDescriptor, string ifMatch = default(string), int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutEvaluationPeriodDescriptorWithHttpInfo(string id, TpdmEvaluationPeriodDescriptor evaluationPeriodDescriptor, string ifMatch = default(string), int operationIndex = 0);
    }
}
