using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The blocking operations on reporting tag descriptor values.
    /// </summary>
    public interface IReportingTagDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a reporting tag descriptor value by its resource id.
        /// </summary>
        void DeleteReportingTagDescriptorById(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Deletes a reporting tag descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteReportingTagDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted reporting tag descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexReportingTagDescriptorDelete> DeletesReportingTagDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted reporting tag descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexReportingTagDescriptorDelete>> DeletesReportingTagDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists reporting tag descriptor values, filtered and paged.
        /// </summary>
        List<RalvoBexReportingTagDescriptor> GetReportingTagDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? reportingTagDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists reporting tag descriptor values, filtered and paged, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexReportingTagDescriptor>> GetReportingTagDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? reportingTagDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one reporting tag descriptor value by its resource id.
        /// </summary>
        RalvoBexReportingTagDescriptor GetReportingTagDescriptorsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one reporting tag descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexReportingTagDescriptor> GetReportingTagDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of reporting tag descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexReportingTagDescriptorKeyChange> KeyChangesReportingTagDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of reporting tag descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexReportingTagDescriptorKeyChange>> KeyChangesReportingTagDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Creates or updates a reporting tag descriptor value.
        /// </summary>
        void PostReportingTagDescriptor(RalvoBexReportingTagDescriptor reportingTagDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a reporting tag descriptor value, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostReportingTagDescriptorWithHttpInfo(RalvoBexReportingTagDescriptor reportingTagDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates a reporting tag descriptor value by its resource id.
        /// </summary>
        void PutReportingTagDescriptor(string id, RalvoBexReportingTagDescriptor reportingTagDescriptor, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Updates a reporting tag descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutReportingTagDescriptorWithHttpInfo(string id, RalvoBexReportingTagDescriptor reportingTagDescriptor, string ifMatch = default(string), int operationIndex = 0);
        #endregion
    }
}
