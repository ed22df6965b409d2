/*
 * Declares the awaitable operations on local contracted staff records: delete, list deletions,
 * query, read by id, list key changes, create-or-update and replace. Each operation appears twice,
 * once returning just the deserialized body (or a bare Task when there is none) and once, with the
 * WithHttpInfo suffix, returning that body wrapped in ApiResponse. Every method ends with an
 * operationIndex defaulting to 0 and a CancellationToken defaulting to none. Optional filters
 * default to null, and only non-null ones narrow a query. ILocalContractedStaffsApi joins this
 * interface with its synchronous twin, whose signatures match except for the token.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Asynchronous operations of <see cref="LocalContractedStaffsApi"/> on local contracted staffs.
    /// </summary>
    public interface ILocalContractedStaffsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task DeleteLocalContractedStaffByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same delete as the method above, but the result is an ApiResponse typed over Object,
        /// since the paired method returns no body to deserialize. Awaiting it yields the response
        /// wrapper instead of a completed bare Task.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteLocalContractedStaffByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffDelete>> DeletesLocalContractedStaffsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Paging example: offset 50 with limit 25 asks for the third page of 25 deletions.
        /// minChangeVersion and maxChangeVersion bound the window of deletions that qualify, and
        /// the list comes back inside ApiResponse rather than bare.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffDelete>>> DeletesLocalContractedStaffsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff>> GetLocalContractedStaffsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? asOfDate = default(DateTime?), string accountIdentifier = default(string), int? educationOrganizationId = default(int?), int? fiscalYear = default(int?), string staffUniqueId = default(string), string financialCollectionDescriptor = default(string), double? amount = default(double?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Compared with the budget query, this signature adds staffUniqueId between fiscalYear and
        /// financialCollectionDescriptor. A positional call copied from one interface to the other
        /// therefore shifts every later argument by one slot, so named arguments are the way to
        /// move calls between them. Any filter left null does not narrow the result.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff>>> GetLocalContractedStaffsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? asOfDate = default(DateTime?), string accountIdentifier = default(string), int? educationOrganizationId = default(int?), int? fiscalYear = default(int?), string staffUniqueId = default(string), string financialCollectionDescriptor = default(string), double? amount = default(double?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff> GetLocalContractedStaffsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// ifNoneMatch takes an ETag for a conditional read in the manner of the HTTP If-None-Match
        /// header. Leaving it null makes the read unconditional, and the fetched record comes back
        /// inside ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff>> GetLocalContractedStaffsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffKeyChange>> KeyChangesLocalContractedStaffsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Key changes take the same paging and change-version parameters as the deletions feed. A
        /// caller walking both feeds can therefore reuse one offset, limit and version window for
        /// each.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexLocalContractedStaffKeyChange>>> KeyChangesLocalContractedStaffsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        System.Threading.Tasks.Task PostLocalContractedStaffAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff localContractedStaff, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes no id: the body's natural key alone decides whether a record is created or
        /// updated. Changing a key field in the body thus addresses a different record. The Object
        /// type argument reflects that no body is deserialized from the reply.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostLocalContractedStaffWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff localContractedStaff, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task PutLocalContractedStaffAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff localContractedStaff, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The id and the full replacement body are separate arguments. With ifMatch left null the
        /// replace is unconditional, and the Object-typed ApiResponse reflects that no body comes
        /// back.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutLocalContractedStaffWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexLocalContractedStaff localContractedStaff, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
