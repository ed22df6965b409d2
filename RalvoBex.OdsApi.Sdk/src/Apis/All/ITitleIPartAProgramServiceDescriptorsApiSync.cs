using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The blocking operations on title I part A program service descriptor values.
    /// </summary>
    public interface ITitleIPartAProgramServiceDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a title I part A program service descriptor value by its resource id.
        /// </summary>
        void DeleteTitleIPartAProgramServiceDescriptorById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes a title I part A program service descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteTitleIPartAProgramServiceDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted title I part A program service descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexTitleIPartAProgramServiceDescriptorDelete> DeletesTitleIPartAProgramServiceDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted title I part A program service descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexTitleIPartAProgramServiceDescriptorDelete>> DeletesTitleIPartAProgramServiceDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists title I part A program service descriptor values, filtered and paged.
        /// </summary>
        List<RalvoBexTitleIPartAProgramServiceDescriptor> GetTitleIPartAProgramServiceDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? titleIPartAProgramServiceDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists title I part A program service descriptor values, filtered and paged, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexTitleIPartAProgramServiceDescriptor>> GetTitleIPartAProgramServiceDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? titleIPartAProgramServiceDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one title I part A program service descriptor value by its resource id.
        /// </summary>
        RalvoBexTitleIPartAProgramServiceDescriptor GetTitleIPartAProgramServiceDescriptorsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one title I part A program service descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexTitleIPartAProgramServiceDescriptor> GetTitleIPartAProgramServiceDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of title I part A program service descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexTitleIPartAProgramServiceDescriptorKeyChange> KeyChangesTitleIPartAProgramServiceDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of title I part A program service descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexTitleIPartAProgramServiceDescriptorKeyChange>> KeyChangesTitleIPartAProgramServiceDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Creates or updates a title I part A program service descriptor value.
        /// </summary>
        void PostTitleIPartAProgramServiceDescriptor(RalvoBexTitleIPartAProgramServiceDescriptor titleIPartAProgramServiceDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a title I part A program service descriptor value, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostTitleIPartAProgramServiceDescriptorWithHttpInfo(RalvoBexTitleIPartAProgramServiceDescriptor titleIPartAProgramServiceDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates a title I part A program service descriptor value by its resource id.
        /// </summary>
        void PutTitleIPartAProgramServiceDescriptor(string id, RalvoBexTitleIPartAProgramServiceDescriptor titleIPartAProgramServiceDescriptor, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Updates a title I part A program service descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutTitleIPartAProgramServiceDescriptorWithHttpInfo(string id, RalvoBexTitleIPartAProgramServiceDescriptor titleIPartAProgramServiceDescriptor, string ifMatch = default(string), int operationIndex = 0);
        #endregion
    }
}
