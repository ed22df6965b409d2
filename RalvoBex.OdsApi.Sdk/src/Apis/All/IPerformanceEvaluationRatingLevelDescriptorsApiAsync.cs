using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The asynchronous operations on performance evaluation rating level descriptor values.
    /// </summary>
    public interface IPerformanceEvaluationRatingLevelDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes a performance evaluation rating level descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task DeletePerformanceEvaluationRatingLevelDescriptorByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a performance evaluation rating level descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeletePerformanceEvaluationRatingLevelDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists the deleted performance evaluation rating level descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete>> DeletesPerformanceEvaluationRatingLevelDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists the deleted performance evaluation rating level descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete>>> DeletesPerformanceEvaluationRatingLevelDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists performance evaluation rating level descriptor values, filtered and paged.
        /// </summary>
        System.Threading.Tasks.Task<List<TpdmPerformanceEvaluationRatingLevelDescriptor>> GetPerformanceEvaluationRatingLevelDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? performanceEvaluationRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists performance evaluation rating level descriptor values, filtered and paged, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmPerformanceEvaluationRatingLevelDescriptor>>> GetPerformanceEvaluationRatingLevelDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? performanceEvaluationRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reads one performance evaluation rating level descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task<TpdmPerformanceEvaluationRatingLevelDescriptor> GetPerformanceEvaluationRatingLevelDescriptorsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reads one performance evaluation rating level descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmPerformanceEvaluationRatingLevelDescriptor>> GetPerformanceEvaluationRatingLevelDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists the key changes of performance evaluation rating level descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange>> KeyChangesPerformanceEvaluationRatingLevelDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists the key changes of performance evaluation rating level descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange>>> KeyChangesPerformanceEvaluationRatingLevelDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates or updates a performance evaluation rating level descriptor value.
        /// </summary>
        System.Threading.Tasks.Task PostPerformanceEvaluationRatingLevelDescriptorAsync(TpdmPerformanceEvaluationRatingLevelDescriptor performanceEvaluationRatingLevelDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates or updates a performance evaluation rating level descriptor value, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostPerformanceEvaluationRatingLevelDescriptorWithHttpInfoAsync(TpdmPerformanceEvaluationRatingLevelDescriptor performanceEvaluationRatingLevelDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates a performance evaluation rating level descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task PutPerformanceEvaluationRatingLevelDescriptorAsync(string id, TpdmPerformanceEvaluationRatingLevelDescriptor performanceEvaluationRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates a performance evaluation rating level descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutPerformanceEvaluationRatingLevelDescriptorWithHttpInfoAsync(string id, TpdmPerformanceEvaluationRatingLevelDescriptor performanceEvaluationRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion
    }
}
