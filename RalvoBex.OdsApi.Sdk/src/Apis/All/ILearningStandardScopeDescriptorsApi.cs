using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on learning standard scope descriptor values, blocking and asynchronous.
    /// </summary>
    public interface ILearningStandardScopeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a learning standard scope descriptor value by its resource id.
        /// </summary>
        void DeleteLearningStandardScopeDescriptorById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes a learning standard scope descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteLearningStandardScopeDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted learning standard scope descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete> DeletesLearningStandardScopeDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted learning standard scope descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete>> DeletesLearningStandardScopeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists learning standard scope descriptor values, filtered and paged.
        /// </summary>
        List<RalvoBexLearningStandardScopeDescriptor> GetLearningStandardScopeDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? learningStandardScopeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists learning standard scope descriptor values, filtered and paged, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexLearningStandardScopeDescriptor>> GetLearningStandardScopeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? learningStandardScopeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one learning standard scope descriptor value by its resource id.
        /// </summary>
        RalvoBexLearningStandardScopeDescriptor GetLearningStandardScopeDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one learning standard scope descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexLearningStandardScopeDescriptor> GetLearningStandardScopeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of learning standard scope descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange> KeyChangesLearningStandardScopeDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of learning standard scope descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange>> KeyChangesLearningStandardScopeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a learning standard scope descriptor value.
        /// </summary>
        void PostLearningStandardScopeDescriptor(RalvoBexLearningStandardScopeDescriptor learningStandardScopeDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a learning standard scope descriptor value, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostLearningStandardScopeDescriptorWithHttpInfo(RalvoBexLearningStandardScopeDescriptor learningStandardScopeDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates a learning standard scope descriptor value by its resource id.
        /// </summary>
        void PutLearningStandardScopeDescriptor(string id, RalvoBexLearningStandardScopeDescriptor learningStandardScopeDescriptor, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Updates a learning standard scope descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutLearningStandardScopeDescriptorWithHttpInfo(string id, RalvoBexLearningStandardScopeDescriptor learningStandardScopeDescriptor, string ifMatch = null, int operationIndex = 0);
        #endregion

        #region Asynchronous Operations
        /// <summary>
        /// Deletes a learning standard scope descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task DeleteLearningStandardScopeDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes a learning standard scope descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteLearningStandardScopeDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted learning standard scope descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete>> DeletesLearningStandardScopeDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted learning standard scope descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorDelete>>> DeletesLearningStandardScopeDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists learning standard scope descriptor values, filtered and paged.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexLearningStandardScopeDescriptor>> GetLearningStandardScopeDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? learningStandardScopeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists learning standard scope descriptor values, filtered and paged, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexLearningStandardScopeDescriptor>>> GetLearningStandardScopeDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? learningStandardScopeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads one learning standard scope descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexLearningStandardScopeDescriptor> GetLearningStandardScopeDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads one learning standard scope descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexLearningStandardScopeDescriptor>> GetLearningStandardScopeDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the key changes of learning standard scope descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange>> KeyChangesLearningStandardScopeDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the key changes of learning standard scope descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardScopeDescriptorKeyChange>>> KeyChangesLearningStandardScopeDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates a learning standard scope descriptor value.
        /// </summary>
        System.Threading.Tasks.Task PostLearningStandardScopeDescriptorAsync(RalvoBexLearningStandardScopeDescriptor learningStandardScopeDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates a learning standard scope descriptor value, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostLearningStandardScopeDescriptorWithHttpInfoAsync(RalvoBexLearningStandardScopeDescriptor learningStandardScopeDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates a learning standard scope descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task PutLearningStandardScopeDescriptorAsync(string id, RalvoBexLearningStandardScopeDescriptor learningStandardScopeDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates a learning standard scope descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutLearningStandardScopeDescriptorWithHttpInfoAsync(string id, RalvoBexLearningStandardScopeDescriptor learningStandardScopeDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion
    }
}
