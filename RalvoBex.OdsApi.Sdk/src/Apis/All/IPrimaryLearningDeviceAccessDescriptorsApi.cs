using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on primary learning device access descriptor values, blocking and asynchronous.
    /// </summary>
    public interface IPrimaryLearningDeviceAccessDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a primary learning device access descriptor value by its resource id.
        /// </summary>
        void DeletePrimaryLearningDeviceAccessDescriptorById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes a primary learning device access descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeletePrimaryLearningDeviceAccessDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted primary learning device access descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete> DeletesPrimaryLearningDeviceAccessDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted primary learning device access descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete>> DeletesPrimaryLearningDeviceAccessDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists primary learning device access descriptor values, filtered and paged.
        /// </summary>
        List<RalvoBexPrimaryLearningDeviceAccessDescriptor> GetPrimaryLearningDeviceAccessDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? primaryLearningDeviceAccessDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists primary learning device access descriptor values, filtered and paged, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexPrimaryLearningDeviceAccessDescriptor>> GetPrimaryLearningDeviceAccessDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? primaryLearningDeviceAccessDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one primary learning device access descriptor value by its resource id.
        /// </summary>
        RalvoBexPrimaryLearningDeviceAccessDescriptor GetPrimaryLearningDeviceAccessDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one primary learning device access descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexPrimaryLearningDeviceAccessDescriptor> GetPrimaryLearningDeviceAccessDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of primary learning device access descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange> KeyChangesPrimaryLearningDeviceAccessDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of primary learning device access descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange>> KeyChangesPrimaryLearningDeviceAccessDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a primary learning device access descriptor value.
        /// </summary>
        void PostPrimaryLearningDeviceAccessDescriptor(RalvoBexPrimaryLearningDeviceAccessDescriptor primaryLearningDeviceAccessDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a primary learning device access descriptor value, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostPrimaryLearningDeviceAccessDescriptorWithHttpInfo(RalvoBexPrimaryLearningDeviceAccessDescriptor primaryLearningDeviceAccessDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates a primary learning device access descriptor value by its resource id.
        /// </summary>
        void PutPrimaryLearningDeviceAccessDescriptor(string id, RalvoBexPrimaryLearningDeviceAccessDescriptor primaryLearningDeviceAccessDescriptor, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Updates a primary learning device access descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutPrimaryLearningDeviceAccessDescriptorWithHttpInfo(string id, RalvoBexPrimaryLearningDeviceAccessDescriptor primaryLearningDeviceAccessDescriptor, string ifMatch = null, int operationIndex = 0);
        #endregion

        #region Asynchronous Operations
        /// <summary>
        /// Deletes a primary learning device access descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task DeletePrimaryLearningDeviceAccessDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes a primary learning device access descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeletePrimaryLearningDeviceAccessDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted primary learning device access descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete>> DeletesPrimaryLearningDeviceAccessDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted primary learning device access descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete>>> DeletesPrimaryLearningDeviceAccessDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists primary learning device access descriptor values, filtered and paged.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexPrimaryLearningDeviceAccessDescriptor>> GetPrimaryLearningDeviceAccessDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? primaryLearningDeviceAccessDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists primary learning device access descriptor values, filtered and paged, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexPrimaryLearningDeviceAccessDescriptor>>> GetPrimaryLearningDeviceAccessDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? primaryLearningDeviceAccessDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads one primary learning device access descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexPrimaryLearningDeviceAccessDescriptor> GetPrimaryLearningDeviceAccessDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads one primary learning device access descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexPrimaryLearningDeviceAccessDescriptor>> GetPrimaryLearningDeviceAccessDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the key changes of primary learning device access descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange>> KeyChangesPrimaryLearningDeviceAccessDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the key changes of primary learning device access descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorKeyChange>>> KeyChangesPrimaryLearningDeviceAccessDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates a primary learning device access descriptor value.
        /// </summary>
        System.Threading.Tasks.Task PostPrimaryLearningDeviceAccessDescriptorAsync(RalvoBexPrimaryLearningDeviceAccessDescriptor primaryLearningDeviceAccessDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates a primary learning device access descriptor value, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostPrimaryLearningDeviceAccessDescriptorWithHttpInfoAsync(RalvoBexPrimaryLearningDeviceAccessDescriptor primaryLearningDeviceAccessDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates a primary learning device access descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task PutPrimaryLearningDeviceAccessDescriptorAsync(string id, RalvoBexPrimaryLearningDeviceAccessDescriptor primaryLearningDeviceAccessDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates a primary learning device access descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutPrimaryLearningDeviceAccessDescriptorWithHttpInfoAsync(string id, RalvoBexPrimaryLearningDeviceAccessDescriptor primaryLearningDeviceAccessDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion
    }
}
