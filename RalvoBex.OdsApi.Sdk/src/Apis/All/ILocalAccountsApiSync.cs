using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations of <see cref="LocalAccountsApi"/> on local accounts.
    /// </summary>
    public interface ILocalAccountsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteLocalAccountById(string id, string ifMatch = null, int operationIndex = 0);

        ApiResponse<Object> DeleteLocalAccountByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesRalvoBexLocalAccountDelete> DeletesLocalAccounts(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<List<TrackedChangesRalvoBexLocalAccountDelete>> DeletesLocalAccountsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<RalvoBexLocalAccount> GetLocalAccounts(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string accountIdentifier = null, int? fiscalYear = null, int? educationOrganizationId = null, string chartOfAccountIdentifier = null, int? chartOfAccountEducationOrganizationId = null, string accountName = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<List<RalvoBexLocalAccount>> GetLocalAccountsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string accountIdentifier = null, int? fiscalYear = null, int? educationOrganizationId = null, string chartOfAccountIdentifier = null, int? chartOfAccountEducationOrganizationId = null, string accountName = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        RalvoBexLocalAccount GetLocalAccountsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<RalvoBexLocalAccount> GetLocalAccountsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesRalvoBexLocalAccountKeyChange> KeyChangesLocalAccounts(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<List<TrackedChangesRalvoBexLocalAccountKeyChange>> KeyChangesLocalAccountsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostLocalAccount(RalvoBexLocalAccount localAccount, int operationIndex = 0);

        ApiResponse<Object> PostLocalAccountWithHttpInfo(RalvoBexLocalAccount localAccount, int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutLocalAccount(string id, RalvoBexLocalAccount localAccount, string ifMatch = null, int operationIndex = 0);

        ApiResponse<Object> PutLocalAccountWithHttpInfo(string id, RalvoBexLocalAccount localAccount, string ifMatch = null, int operationIndex = 0);
    }
}
