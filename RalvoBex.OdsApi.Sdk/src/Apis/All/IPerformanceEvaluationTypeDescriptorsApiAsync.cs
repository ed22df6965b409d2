using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The asynchronous operations on performance evaluation type descriptor values.
    /// </summary>
    public interface IPerformanceEvaluationTypeDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes a performance evaluation type descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task DeletePerformanceEvaluationTypeDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a performance evaluation type descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeletePerformanceEvaluationTypeDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted performance evaluation type descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorDelete>> DeletesPerformanceEvaluationTypeDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted performance evaluation type descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorDelete>>> DeletesPerformanceEvaluationTypeDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists performance evaluation type descriptor values, filtered and paged.
        /// </summary>
        System.Threading.Tasks.Task<List<TpdmPerformanceEvaluationTypeDescriptor>> GetPerformanceEvaluationTypeDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? performanceEvaluationTypeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists performance evaluation type descriptor values, filtered and paged, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmPerformanceEvaluationTypeDescriptor>>> GetPerformanceEvaluationTypeDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? performanceEvaluationTypeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one performance evaluation type descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task<TpdmPerformanceEvaluationTypeDescriptor> GetPerformanceEvaluationTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one performance evaluation type descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmPerformanceEvaluationTypeDescriptor>> GetPerformanceEvaluationTypeDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the key changes of performance evaluation type descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorKeyChange>> KeyChangesPerformanceEvaluationTypeDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the key changes of performance evaluation type descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorKeyChange>>> KeyChangesPerformanceEvaluationTypeDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates a performance evaluation type descriptor value.
        /// </summary>
        System.Threading.Tasks.Task PostPerformanceEvaluationTypeDescriptorAsync(TpdmPerformanceEvaluationTypeDescriptor performanceEvaluationTypeDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates a performance evaluation type descriptor value, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostPerformanceEvaluationTypeDescriptorWithHttpInfoAsync(TpdmPerformanceEvaluationTypeDescriptor performanceEvaluationTypeDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a performance evaluation type descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task PutPerformanceEvaluationTypeDescriptorAsync(string id, TpdmPerformanceEvaluationTypeDescriptor performanceEvaluationTypeDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a performance evaluation type descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutPerformanceEvaluationTypeDescriptorWithHttpInfoAsync(string id, TpdmPerformanceEvaluationTypeDescriptor performanceEvaluationTypeDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        #endregion
    }
}
