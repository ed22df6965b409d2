using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The blocking operations on indicator descriptor values.
    /// </summary>
    public interface IIndicatorDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an indicator descriptor value by its resource id.
        /// </summary>
        void DeleteIndicatorDescriptorById(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Deletes an indicator descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteIndicatorDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted indicator descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexIndicatorDescriptorDelete> DeletesIndicatorDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted indicator descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexIndicatorDescriptorDelete>> DeletesIndicatorDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists indicator descriptor values, filtered and paged.
        /// </summary>
        List<RalvoBexIndicatorDescriptor> GetIndicatorDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? indicatorDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists indicator descriptor values, filtered and paged, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexIndicatorDescriptor>> GetIndicatorDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? indicatorDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Reads one indicator descriptor value by its resource id.
        /// </summary>
        RalvoBexIndicatorDescriptor GetIndicatorDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Reads one indicator descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexIndicatorDescriptor> GetIndicatorDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of indicator descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexIndicatorDescriptorKeyChange> KeyChangesIndicatorDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of indicator descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexIndicatorDescriptorKeyChange>> KeyChangesIndicatorDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Creates or updates an indicator descriptor value.
        /// </summary>
        void PostIndicatorDescriptor(RalvoBexIndicatorDescriptor indicatorDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates an indicator descriptor value, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostIndicatorDescriptorWithHttpInfo(RalvoBexIndicatorDescriptor indicatorDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates an indicator descriptor value by its resource id.
        /// </summary>
        void PutIndicatorDescriptor(string id, RalvoBexIndicatorDescriptor indicatorDescriptor, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Updates an indicator descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutIndicatorDescriptorWithHttpInfo(string id, RalvoBexIndicatorDescriptor indicatorDescriptor, string ifMatch = default, int operationIndex = 0);
        #endregion
    }
}
