using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The asynchronous operations on indicator level descriptor values.
    /// </summary>
    public interface IIndicatorLevelDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an indicator level descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task DeleteIndicatorLevelDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes an indicator level descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteIndicatorLevelDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted indicator level descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorDelete>> DeletesIndicatorLevelDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted indicator level descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorDelete>>> DeletesIndicatorLevelDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists indicator level descriptor values, filtered and paged.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor>> GetIndicatorLevelDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? indicatorLevelDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists indicator level descriptor values, filtered and paged, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor>>> GetIndicatorLevelDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? indicatorLevelDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads one indicator level descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor> GetIndicatorLevelDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads one indicator level descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor>> GetIndicatorLevelDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the key changes of indicator level descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorKeyChange>> KeyChangesIndicatorLevelDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the key changes of indicator level descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorKeyChange>>> KeyChangesIndicatorLevelDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates an indicator level descriptor value.
        /// </summary>
        System.Threading.Tasks.Task PostIndicatorLevelDescriptorAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor indicatorLevelDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates an indicator level descriptor value, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostIndicatorLevelDescriptorWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor indicatorLevelDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates an indicator level descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task PutIndicatorLevelDescriptorAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor indicatorLevelDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates an indicator level descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutIndicatorLevelDescriptorWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor indicatorLevelDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion
    }
}
