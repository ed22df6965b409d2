using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on survey category descriptor values, blocking and asynchronous.
    /// </summary>
    public interface ISurveyCategoryDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a survey category descriptor value by its resource id.
        /// </summary>
        void DeleteSurveyCategoryDescriptorById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes a survey category descriptor value by its resource id, with the full response.
        /// </summary>
        ApiResponse<object> DeleteSurveyCategoryDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted survey category descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexSurveyCategoryDescriptorDelete> DeletesSurveyCategoryDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted survey category descriptor values, with the full response.
        /// </summary>
        ApiResponse<List<TrackedChangesRalvoBexSurveyCategoryDescriptorDelete>> DeletesSurveyCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists survey category descriptor values, filtered and paged.
        /// </summary>
        List<RalvoBexSurveyCategoryDescriptor> GetSurveyCategoryDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? surveyCategoryDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists survey category descriptor values, filtered and paged, with the full response.
        /// </summary>
        ApiResponse<List<RalvoBexSurveyCategoryDescriptor>> GetSurveyCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? surveyCategoryDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one survey category descriptor value by its resource id.
        /// </summary>
        RalvoBexSurveyCategoryDescriptor GetSurveyCategoryDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one survey category descriptor value by its resource id, with the full response.
        /// </summary>
        ApiResponse<RalvoBexSurveyCategoryDescriptor> GetSurveyCategoryDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of survey category descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexSurveyCategoryDescriptorKeyChange> KeyChangesSurveyCategoryDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of survey category descriptor values, with the full response.
        /// </summary>
        ApiResponse<List<TrackedChangesRalvoBexSurveyCategoryDescriptorKeyChange>> KeyChangesSurveyCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a survey category descriptor value.
        /// </summary>
        void PostSurveyCategoryDescriptor(RalvoBexSurveyCategoryDescriptor surveyCategoryDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a survey category descriptor value, with the full response.
        /// </summary>
        ApiResponse<object> PostSurveyCategoryDescriptorWithHttpInfo(RalvoBexSurveyCategoryDescriptor surveyCategoryDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates a survey category descriptor value by its resource id.
        /// </summary>
        void PutSurveyCategoryDescriptor(string id, RalvoBexSurveyCategoryDescriptor surveyCategoryDescriptor, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Updates a survey category descriptor value by its resource id, with the full response.
        /// </summary>
        ApiResponse<object> PutSurveyCategoryDescriptorWithHttpInfo(string id, RalvoBexSurveyCategoryDescriptor surveyCategoryDescriptor, string ifMatch = null, int operationIndex = 0);
        #endregion

        #region Asynchronous Operations
        /// <summary>
        /// Deletes a survey category descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task DeleteSurveyCategoryDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a survey category descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteSurveyCategoryDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the deleted survey category descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyCategoryDescriptorDelete>> DeletesSurveyCategoryDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the deleted survey category descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexSurveyCategoryDescriptorDelete>>> DeletesSurveyCategoryDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists survey category descriptor values, filtered and paged.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexSurveyCategoryDescriptor>> GetSurveyCategoryDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? surveyCategoryDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists survey category descriptor values, filtered and paged, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSurveyCategoryDescriptor>>> GetSurveyCategoryDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? surveyCategoryDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reads one survey category descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexSurveyCategoryDescriptor> GetSurveyCategoryDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reads one survey category descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexSurveyCategoryDescriptor>> GetSurveyCategoryDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the key changes of survey category descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyCategoryDescriptorKeyChange>> KeyChangesSurveyCategoryDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the key changes of survey category descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexSurveyCategoryDescriptorKeyChange>>> KeyChangesSurveyCategoryDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Creates or updates a survey category descriptor value.
        /// </summary>
        System.Threading.Tasks.Task PostSurveyCategoryDescriptorAsync(RalvoBexSurveyCategoryDescriptor surveyCategoryDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Creates or updates a survey category descriptor value, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PostSurveyCategoryDescriptorWithHttpInfoAsync(RalvoBexSurveyCategoryDescriptor surveyCategoryDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Updates a survey category descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task PutSurveyCategoryDescriptorAsync(string id, RalvoBexSurveyCategoryDescriptor surveyCategoryDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Updates a survey category descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PutSurveyCategoryDescriptorWithHttpInfoAsync(string id, RalvoBexSurveyCategoryDescriptor surveyCategoryDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion
    }
}
