using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The asynchronous operations on title I part A program service descriptor values.
    /// </summary>
    public interface ITitleIPartAProgramServiceDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes a title I part A program service descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task DeleteTitleIPartAProgramServiceDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a title I part A program service descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteTitleIPartAProgramServiceDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists the deleted title I part A program service descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexTitleIPartAProgramServiceDescriptorDelete>> DeletesTitleIPartAProgramServiceDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists the deleted title I part A program service descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexTitleIPartAProgramServiceDescriptorDelete>>> DeletesTitleIPartAProgramServiceDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists title I part A program service descriptor values, filtered and paged.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexTitleIPartAProgramServiceDescriptor>> GetTitleIPartAProgramServiceDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? titleIPartAProgramServiceDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists title I part A program service descriptor values, filtered and paged, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexTitleIPartAProgramServiceDescriptor>>> GetTitleIPartAProgramServiceDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? titleIPartAProgramServiceDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reads one title I part A program service descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexTitleIPartAProgramServiceDescriptor> GetTitleIPartAProgramServiceDescriptorsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reads one title I part A program service descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexTitleIPartAProgramServiceDescriptor>> GetTitleIPartAProgramServiceDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists the key changes of title I part A program service descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexTitleIPartAProgramServiceDescriptorKeyChange>> KeyChangesTitleIPartAProgramServiceDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists the key changes of title I part A program service descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexTitleIPartAProgramServiceDescriptorKeyChange>>> KeyChangesTitleIPartAProgramServiceDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates or updates a title I part A program service descriptor value.
        /// </summary>
        System.Threading.Tasks.Task PostTitleIPartAProgramServiceDescriptorAsync(RalvoBexTitleIPartAProgramServiceDescriptor titleIPartAProgramServiceDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates or updates a title I part A program service descriptor value, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostTitleIPartAProgramServiceDescriptorWithHttpInfoAsync(RalvoBexTitleIPartAProgramServiceDescriptor titleIPartAProgramServiceDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates a title I part A program service descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task PutTitleIPartAProgramServiceDescriptorAsync(string id, RalvoBexTitleIPartAProgramServiceDescriptor titleIPartAProgramServiceDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates a title I part A program service descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutTitleIPartAProgramServiceDescriptorWithHttpInfoAsync(string id, RalvoBexTitleIPartAProgramServiceDescriptor titleIPartAProgramServiceDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion
    }
}
