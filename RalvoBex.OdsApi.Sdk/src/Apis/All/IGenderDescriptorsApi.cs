using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on gender descriptor values, blocking and asynchronous.
    /// </summary>
    public interface IGenderDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a gender descriptor value by its resource id.
        /// </summary>
        void DeleteGenderDescriptorById(string id, string? ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes a gender descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteGenderDescriptorByIdWithHttpInfo(string id, string? ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted gender descriptor values.
        /// </summary>
        List<TrackedChangesTpdmGenderDescriptorDelete> DeletesGenderDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted gender descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmGenderDescriptorDelete>> DeletesGenderDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists gender descriptor values, filtered and paged.
        /// </summary>
        List<TpdmGenderDescriptor> GetGenderDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? genderDescriptorId = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists gender descriptor values, filtered and paged, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmGenderDescriptor>> GetGenderDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? genderDescriptorId = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one gender descriptor value by its resource id.
        /// </summary>
        TpdmGenderDescriptor GetGenderDescriptorsById(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one gender descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmGenderDescriptor> GetGenderDescriptorsByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of gender descriptor values.
        /// </summary>
        List<TrackedChangesTpdmGenderDescriptorKeyChange> KeyChangesGenderDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of gender descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmGenderDescriptorKeyChange>> KeyChangesGenderDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a gender descriptor value.
        /// </summary>
        void PostGenderDescriptor(TpdmGenderDescriptor genderDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a gender descriptor value, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostGenderDescriptorWithHttpInfo(TpdmGenderDescriptor genderDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates a gender descriptor value by its resource id.
        /// </summary>
        void PutGenderDescriptor(string id, TpdmGenderDescriptor genderDescriptor, string? ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Updates a gender descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutGenderDescriptorWithHttpInfo(string id, TpdmGenderDescriptor genderDescriptor, string? ifMatch = null, int operationIndex = 0);
        #endregion

        #region Asynchronous Operations
        /// <summary>
        /// Deletes a gender descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task DeleteGenderDescriptorByIdAsync(string id, string? ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a gender descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteGenderDescriptorByIdWithHttpInfoAsync(string id, string? ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted gender descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmGenderDescriptorDelete>> DeletesGenderDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted gender descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmGenderDescriptorDelete>>> DeletesGenderDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists gender descriptor values, filtered and paged.
        /// </summary>
        System.Threading.Tasks.Task<List<TpdmGenderDescriptor>> GetGenderDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? genderDescriptorId = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists gender descriptor values, filtered and paged, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmGenderDescriptor>>> GetGenderDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? genderDescriptorId = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one gender descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task<TpdmGenderDescriptor> GetGenderDescriptorsByIdAsync(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one gender descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmGenderDescriptor>> GetGenderDescriptorsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the key changes of gender descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmGenderDescriptorKeyChange>> KeyChangesGenderDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the key changes of gender descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmGenderDescriptorKeyChange>>> KeyChangesGenderDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates a gender descriptor value.
        /// </summary>
        System.Threading.Tasks.Task PostGenderDescriptorAsync(TpdmGenderDescriptor genderDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates a gender descriptor value, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostGenderDescriptorWithHttpInfoAsync(TpdmGenderDescriptor genderDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a gender descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task PutGenderDescriptorAsync(string id, TpdmGenderDescriptor genderDescriptor, string? ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a gender descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutGenderDescriptorWithHttpInfoAsync(string id, TpdmGenderDescriptor genderDescriptor, string? ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion
    }
}
