using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations of <see cref="LocalContractedStaffsApi"/> on local contracted staffs.
    /// </summary>
    public interface ILocalContractedStaffsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteLocalContractedStaffById(string id, string ifMatch = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteLocalContractedStaffByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffDelete> DeletesLocalContractedStaffs(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse< List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffDelete> > DeletesLocalContractedStaffsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff> GetLocalContractedStaffs(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? asOfDate = default(DateTime?), string accountIdentifier = default(string), int? educationOrganizationId = default(int?), int? fiscalYear = default(int?), string staffUniqueId = default(string), string financialCollectionDescriptor = default(string), double? amount = default(double?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse< List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff> > GetLocalContractedStaffsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? asOfDate = default(DateTime?), string accountIdentifier = default(string), int? educationOrganizationId = default(int?), int? fiscalYear = default(int?), string staffUniqueId = default(string), string financialCollectionDescriptor = default(string), double? amount = default(double?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff GetLocalContractedStaffsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse< RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff > GetLocalContractedStaffsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffKeyChange> KeyChangesLocalContractedStaffs(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse< List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffKeyChange> > KeyChangesLocalContractedStaffsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostLocalContractedStaff(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff localContractedStaff, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostLocalContractedStaffWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff localContractedStaff, int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutLocalContractedStaff(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff localContractedStaff, string ifMatch = default(string), int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutLocalContractedStaffWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff localContractedStaff, string ifMatch = default(string), int operationIndex = 0);
    }
}
