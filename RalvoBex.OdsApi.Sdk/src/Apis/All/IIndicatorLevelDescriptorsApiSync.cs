using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The blocking operations on indicator level descriptor values.
    /// </summary>
    public interface IIndicatorLevelDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an indicator level descriptor value by its resource id.
        /// </summary>
        void DeleteIndicatorLevelDescriptorById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes an indicator level descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteIndicatorLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted indicator level descriptor values.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorDelete> DeletesIndicatorLevelDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted indicator level descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorDelete>> DeletesIndicatorLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists indicator level descriptor values, filtered and paged.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor> GetIndicatorLevelDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? indicatorLevelDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists indicator level descriptor values, filtered and paged, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor>> GetIndicatorLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? indicatorLevelDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one indicator level descriptor value by its resource id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor GetIndicatorLevelDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one indicator level descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor> GetIndicatorLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of indicator level descriptor values.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorKeyChange> KeyChangesIndicatorLevelDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of indicator level descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexIndicatorLevelDescriptorKeyChange>> KeyChangesIndicatorLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates or updates an indicator level descriptor value.
        /// </summary>
        void PostIndicatorLevelDescriptor(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor indicatorLevelDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates an indicator level descriptor value, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostIndicatorLevelDescriptorWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor indicatorLevelDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates an indicator level descriptor value by its resource id.
        /// </summary>
        void PutIndicatorLevelDescriptor(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor indicatorLevelDescriptor, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Updates an indicator level descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutIndicatorLevelDescriptorWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIndicatorLevelDescriptor indicatorLevelDescriptor, string ifMatch = null, int operationIndex = 0);
        #endregion
    }
}
