using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on indicator group descriptor values, blocking and asynchronous.
    /// </summary>
    public interface IIndicatorGroupDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an indicator group descriptor value by its resource id.
        /// </summary>
        void DeleteIndicatorGroupDescriptorById(string id, string? ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Deletes an indicator group descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteIndicatorGroupDescriptorByIdWithHttpInfo(string id, string? ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted indicator group descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexIndicatorGroupDescriptorDelete> DeletesIndicatorGroupDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted indicator group descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexIndicatorGroupDescriptorDelete>> DeletesIndicatorGroupDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists indicator group descriptor values, filtered and paged.
        /// </summary>
        List<RalvoBexIndicatorGroupDescriptor> GetIndicatorGroupDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? indicatorGroupDescriptorId = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists indicator group descriptor values, filtered and paged, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexIndicatorGroupDescriptor>> GetIndicatorGroupDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? indicatorGroupDescriptorId = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Reads one indicator group descriptor value by its resource id.
        /// </summary>
        RalvoBexIndicatorGroupDescriptor GetIndicatorGroupDescriptorsById(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Reads one indicator group descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexIndicatorGroupDescriptor> GetIndicatorGroupDescriptorsByIdWithHttpInfo(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of indicator group descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexIndicatorGroupDescriptorKeyChange> KeyChangesIndicatorGroupDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of indicator group descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexIndicatorGroupDescriptorKeyChange>> KeyChangesIndicatorGroupDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Creates or updates an indicator group descriptor value.
        /// </summary>
        void PostIndicatorGroupDescriptor(RalvoBexIndicatorGroupDescriptor indicatorGroupDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates an indicator group descriptor value, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostIndicatorGroupDescriptorWithHttpInfo(RalvoBexIndicatorGroupDescriptor indicatorGroupDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates an indicator group descriptor value by its resource id.
        /// </summary>
        void PutIndicatorGroupDescriptor(string id, RalvoBexIndicatorGroupDescriptor indicatorGroupDescriptor, string? ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Updates an indicator group descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutIndicatorGroupDescriptorWithHttpInfo(string id, RalvoBexIndicatorGroupDescriptor indicatorGroupDescriptor, string? ifMatch = default, int operationIndex = 0);
        #endregion

        #region Asynchronous Operations
        /// <summary>
        /// Deletes an indicator group descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task DeleteIndicatorGroupDescriptorByIdAsync(string id, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes an indicator group descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteIndicatorGroupDescriptorByIdWithHttpInfoAsync(string id, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted indicator group descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexIndicatorGroupDescriptorDelete>> DeletesIndicatorGroupDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted indicator group descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexIndicatorGroupDescriptorDelete>>> DeletesIndicatorGroupDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists indicator group descriptor values, filtered and paged.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexIndicatorGroupDescriptor>> GetIndicatorGroupDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? indicatorGroupDescriptorId = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists indicator group descriptor values, filtered and paged, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexIndicatorGroupDescriptor>>> GetIndicatorGroupDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? indicatorGroupDescriptorId = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one indicator group descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexIndicatorGroupDescriptor> GetIndicatorGroupDescriptorsByIdAsync(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one indicator group descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexIndicatorGroupDescriptor>> GetIndicatorGroupDescriptorsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the key changes of indicator group descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexIndicatorGroupDescriptorKeyChange>> KeyChangesIndicatorGroupDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the key changes of indicator group descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexIndicatorGroupDescriptorKeyChange>>> KeyChangesIndicatorGroupDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates an indicator group descriptor value.
        /// </summary>
        System.Threading.Tasks.Task PostIndicatorGroupDescriptorAsync(RalvoBexIndicatorGroupDescriptor indicatorGroupDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates an indicator group descriptor value, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostIndicatorGroupDescriptorWithHttpInfoAsync(RalvoBexIndicatorGroupDescriptor indicatorGroupDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates an indicator group descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task PutIndicatorGroupDescriptorAsync(string id, RalvoBexIndicatorGroupDescriptor indicatorGroupDescriptor, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates an indicator group descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutIndicatorGroupDescriptorWithHttpInfoAsync(string id, RalvoBexIndicatorGroupDescriptor indicatorGroupDescriptor, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion
    }
}
