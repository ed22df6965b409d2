using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on primary learning device provider descriptor values, blocking and asynchronous.
    /// </summary>
    public interface IPrimaryLearningDeviceProviderDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a primary learning device provider descriptor value by its resource id.
        /// </summary>
        void DeletePrimaryLearningDeviceProviderDescriptorById(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Deletes a primary learning device provider descriptor value by its resource id, with the full response.
        /// </summary>
        ApiResponse<Object> DeletePrimaryLearningDeviceProviderDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted primary learning device provider descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete> DeletesPrimaryLearningDeviceProviderDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted primary learning device provider descriptor values, with the full response.
        /// </summary>
        ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete>> DeletesPrimaryLearningDeviceProviderDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists primary learning device provider descriptor values, filtered and paged.
        /// </summary>
        List<RalvoBexPrimaryLearningDeviceProviderDescriptor> GetPrimaryLearningDeviceProviderDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? primaryLearningDeviceProviderDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists primary learning device provider descriptor values, filtered and paged, with the full response.
        /// </summary>
        ApiResponse<List<RalvoBexPrimaryLearningDeviceProviderDescriptor>> GetPrimaryLearningDeviceProviderDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? primaryLearningDeviceProviderDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one primary learning device provider descriptor value by its resource id.
        /// </summary>
        RalvoBexPrimaryLearningDeviceProviderDescriptor GetPrimaryLearningDeviceProviderDescriptorsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one primary learning device provider descriptor value by its resource id, with the full response.
        /// </summary>
        ApiResponse<RalvoBexPrimaryLearningDeviceProviderDescriptor> GetPrimaryLearningDeviceProviderDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of primary learning device provider descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorKeyChange> KeyChangesPrimaryLearningDeviceProviderDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of primary learning device provider descriptor values, with the full response.
        /// </summary>
        ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorKeyChange>> KeyChangesPrimaryLearningDeviceProviderDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Creates or updates a primary learning device provider descriptor value.
        /// </summary>
        void PostPrimaryLearningDeviceProviderDescriptor(RalvoBexPrimaryLearningDeviceProviderDescriptor primaryLearningDeviceProviderDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a primary learning device provider descriptor value, with the full response.
        /// </summary>
        ApiResponse<Object> PostPrimaryLearningDeviceProviderDescriptorWithHttpInfo(RalvoBexPrimaryLearningDeviceProviderDescriptor primaryLearningDeviceProviderDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates a primary learning device provider descriptor value by its resource id.
        /// </summary>
        void PutPrimaryLearningDeviceProviderDescriptor(string id, RalvoBexPrimaryLearningDeviceProviderDescriptor primaryLearningDeviceProviderDescriptor, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Updates a primary learning device provider descriptor value by its resource id, with the full response.
        /// </summary>
        ApiResponse<Object> PutPrimaryLearningDeviceProviderDescriptorWithHttpInfo(string id, RalvoBexPrimaryLearningDeviceProviderDescriptor primaryLearningDeviceProviderDescriptor, string ifMatch = default(string), int operationIndex = 0);
        #endregion

        #region Asynchronous Operations
        /// <summary>
        /// Deletes a primary learning device provider descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task DeletePrimaryLearningDeviceProviderDescriptorByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a primary learning device provider descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePrimaryLearningDeviceProviderDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the deleted primary learning device provider descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete>> DeletesPrimaryLearningDeviceProviderDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the deleted primary learning device provider descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete>>> DeletesPrimaryLearningDeviceProviderDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists primary learning device provider descriptor values, filtered and paged.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexPrimaryLearningDeviceProviderDescriptor>> GetPrimaryLearningDeviceProviderDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? primaryLearningDeviceProviderDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists primary learning device provider descriptor values, filtered and paged, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexPrimaryLearningDeviceProviderDescriptor>>> GetPrimaryLearningDeviceProviderDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? primaryLearningDeviceProviderDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reads one primary learning device provider descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexPrimaryLearningDeviceProviderDescriptor> GetPrimaryLearningDeviceProviderDescriptorsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reads one primary learning device provider descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexPrimaryLearningDeviceProviderDescriptor>> GetPrimaryLearningDeviceProviderDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the key changes of primary learning device provider descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorKeyChange>> KeyChangesPrimaryLearningDeviceProviderDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the key changes of primary learning device provider descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorKeyChange>>> KeyChangesPrimaryLearningDeviceProviderDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Creates or updates a primary learning device provider descriptor value.
        /// </summary>
        System.Threading.Tasks.Task PostPrimaryLearningDeviceProviderDescriptorAsync(RalvoBexPrimaryLearningDeviceProviderDescriptor primaryLearningDeviceProviderDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Creates or updates a primary learning device provider descriptor value, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostPrimaryLearningDeviceProviderDescriptorWithHttpInfoAsync(RalvoBexPrimaryLearningDeviceProviderDescriptor primaryLearningDeviceProviderDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Updates a primary learning device provider descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task PutPrimaryLearningDeviceProviderDescriptorAsync(string id, RalvoBexPrimaryLearningDeviceProviderDescriptor primaryLearningDeviceProviderDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Updates a primary learning device provider descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutPrimaryLearningDeviceProviderDescriptorWithHttpInfoAsync(string id, RalvoBexPrimaryLearningDeviceProviderDescriptor primaryLearningDeviceProviderDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion
    }
}
