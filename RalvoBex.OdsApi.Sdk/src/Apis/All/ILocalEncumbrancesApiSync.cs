using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations of <see cref="LocalEncumbrancesApi"/> on local encumbrances.
    /// </summary>
    public interface ILocalEncumbrancesApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteLocalEncumbranceById(string id, string ifMatch = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteLocalEncumbranceByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesRalvoBexLocalEncumbranceDelete> DeletesLocalEncumbrances(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLocalEncumbranceDelete>> DeletesLocalEncumbrancesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<RalvoBexLocalEncumbrance> GetLocalEncumbrances(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, DateTime? asOfDate = null, string accountIdentifier = null, int? educationOrganizationId = null, int? fiscalYear = null, string financialCollectionDescriptor = null, double? amount = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexLocalEncumbrance>> GetLocalEncumbrancesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, DateTime? asOfDate = null, string accountIdentifier = null, int? educationOrganizationId = null, int? fiscalYear = null, string financialCollectionDescriptor = null, double? amount = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        RalvoBexLocalEncumbrance GetLocalEncumbrancesById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexLocalEncumbrance> GetLocalEncumbrancesByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesRalvoBexLocalEncumbranceKeyChange> KeyChangesLocalEncumbrances(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLocalEncumbranceKeyChange>> KeyChangesLocalEncumbrancesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostLocalEncumbrance(RalvoBexLocalEncumbrance localEncumbrance, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostLocalEncumbranceWithHttpInfo(RalvoBexLocalEncumbrance localEncumbrance, int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutLocalEncumbrance(string id, RalvoBexLocalEncumbrance localEncumbrance, string ifMatch = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutLocalEncumbranceWithHttpInfo(string id, RalvoBexLocalEncumbrance localEncumbrance, string ifMatch = null, int operationIndex = 0);
    }
}
