using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The blocking operations on performance evaluation rating level descriptor values.
    /// </summary>
    public interface IPerformanceEvaluationRatingLevelDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a performance evaluation rating level descriptor value by its resource id.
        /// </summary>
        void DeletePerformanceEvaluationRatingLevelDescriptorById(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Deletes a performance evaluation rating level descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeletePerformanceEvaluationRatingLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted performance evaluation rating level descriptor values.
        /// </summary>
        List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete> DeletesPerformanceEvaluationRatingLevelDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted performance evaluation rating level descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete>> DeletesPerformanceEvaluationRatingLevelDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists performance evaluation rating level descriptor values, filtered and paged.
        /// </summary>
        List<TpdmPerformanceEvaluationRatingLevelDescriptor> GetPerformanceEvaluationRatingLevelDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? performanceEvaluationRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists performance evaluation rating level descriptor values, filtered and paged, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmPerformanceEvaluationRatingLevelDescriptor>> GetPerformanceEvaluationRatingLevelDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? performanceEvaluationRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one performance evaluation rating level descriptor value by its resource id.
        /// </summary>
        TpdmPerformanceEvaluationRatingLevelDescriptor GetPerformanceEvaluationRatingLevelDescriptorsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one performance evaluation rating level descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmPerformanceEvaluationRatingLevelDescriptor> GetPerformanceEvaluationRatingLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of performance evaluation rating level descriptor values.
        /// </summary>
        List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange> KeyChangesPerformanceEvaluationRatingLevelDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of performance evaluation rating level descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange>> KeyChangesPerformanceEvaluationRatingLevelDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Creates or updates a performance evaluation rating level descriptor value.
        /// </summary>
        void PostPerformanceEvaluationRatingLevelDescriptor(TpdmPerformanceEvaluationRatingLevelDescriptor performanceEvaluationRatingLevelDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a performance evaluation rating level descriptor value, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostPerformanceEvaluationRatingLevelDescriptorWithHttpInfo(TpdmPerformanceEvaluationRatingLevelDescriptor performanceEvaluationRatingLevelDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates a performance evaluation rating level descriptor value by its resource id.
        /// </summary>
        void PutPerformanceEvaluationRatingLevelDescriptor(string id, TpdmPerformanceEvaluationRatingLevelDescriptor performanceEvaluationRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Updates a performance evaluation rating level descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutPerformanceEvaluationRatingLevelDescriptorWithHttpInfo(string id, TpdmPerformanceEvaluationRatingLevelDescriptor performanceEvaluationRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0);
        #endregion
    }
}
