using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The asynchronous operations on indicator descriptor values.
    /// </summary>
    public interface IIndicatorDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an indicator descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task DeleteIndicatorDescriptorByIdAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an indicator descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteIndicatorDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted indicator descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexIndicatorDescriptorDelete>> DeletesIndicatorDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted indicator descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexIndicatorDescriptorDelete>>> DeletesIndicatorDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists indicator descriptor values, filtered and paged.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexIndicatorDescriptor>> GetIndicatorDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? indicatorDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists indicator descriptor values, filtered and paged, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexIndicatorDescriptor>>> GetIndicatorDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? indicatorDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one indicator descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexIndicatorDescriptor> GetIndicatorDescriptorsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one indicator descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexIndicatorDescriptor>> GetIndicatorDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the key changes of indicator descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexIndicatorDescriptorKeyChange>> KeyChangesIndicatorDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the key changes of indicator descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexIndicatorDescriptorKeyChange>>> KeyChangesIndicatorDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates an indicator descriptor value.
        /// </summary>
        System.Threading.Tasks.Task PostIndicatorDescriptorAsync(RalvoBexIndicatorDescriptor indicatorDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates an indicator descriptor value, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostIndicatorDescriptorWithHttpInfoAsync(RalvoBexIndicatorDescriptor indicatorDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates an indicator descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task PutIndicatorDescriptorAsync(string id, RalvoBexIndicatorDescriptor indicatorDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates an indicator descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutIndicatorDescriptorWithHttpInfoAsync(string id, RalvoBexIndicatorDescriptor indicatorDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion
    }
}
