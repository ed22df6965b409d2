/*
 * Declares the asynchronous and synchronous contracts for chart-of-account records: delete by id,
 * list deletions, query with filters, fetch by id, list key changes, create, and update by id.
 * Each operation comes as a pair. One form returns only the payload, or nothing. The WithHttpInfo
 * form returns an ApiResponse around the same payload type, with ApiResponse<object> where the
 * plain form yields nothing. The sync interface repeats the async one member for member, without
 * the Async suffix, the Task wrapping and the trailing CancellationToken. Both extend
 * IApiAccessor, so any class implementing either must satisfy that contract as well.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Async API for RalvoBexChartOfAccount
    /// </summary>
    public interface IChartOfAccountsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Only the record id is required; ifMatch and operationIndex can be left off. The Task
        /// carries no value, so a caller that needs the response status or headers must use the
        /// WithHttpInfo variant. cancellationToken defaults to default(CancellationToken), which is
        /// CancellationToken.None, so a call that omits it cannot be cancelled.
        /// </summary>
        Task DeleteChartOfAccountByIdAsync(
            string id,
            string ifMatch = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes the same arguments in the same order as DeleteChartOfAccountByIdAsync. The payload
        /// type is object because the plain form yields no value.
        /// </summary>
        Task<ApiResponse<object>> DeleteChartOfAccountByIdWithHttpInfoAsync(
            string id,
            string ifMatch = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns TrackedChangesRalvoBexChartOfAccountDelete entries, not full records. Every
        /// argument is nullable and defaults to null. That leaves null distinct from an explicit 0
        /// for offset, limit and the long change-version bounds.
        /// </summary>
        Task<List<TrackedChangesRalvoBexChartOfAccountDelete>> DeletesChartOfAccountsAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Has the same parameter list as DeletesChartOfAccountsAsync, so switching between the
        /// plain and wrapped forms needs no change to the arguments.
        /// </summary>
        Task<ApiResponse<List<TrackedChangesRalvoBexChartOfAccountDelete>>> DeletesChartOfAccountsWithHttpInfoAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// The twenty parameters before operationIndex are all optional paging and filter values. A
        /// positional call depends on this exact order. Inserting or reordering one would silently
        /// rebind arguments of the same type, such as fundCode and objectCode, without any compile
        /// error, so callers are safer passing them by name.
        /// </summary>
        Task<List<RalvoBexChartOfAccount>> GetChartOfAccountsAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string accountIdentifier = null,
            int? fiscalYear = null,
            int? educationOrganizationId = null,
            string balanceSheetCode = null,
            string functionCode = null,
            string fundCode = null,
            string objectCode = null,
            string operationalUnitCode = null,
            string programCode = null,
            string projectCode = null,
            string sourceCode = null,
            string accountTypeDescriptor = null,
            string accountName = null,
            string id = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes exactly the same twenty-two parameters, in the same order, as
        /// GetChartOfAccountsAsync. The only difference is the ApiResponse wrapper around the list.
        /// </summary>
        Task<ApiResponse<List<RalvoBexChartOfAccount>>> GetChartOfAccountsWithHttpInfoAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string accountIdentifier = null,
            int? fiscalYear = null,
            int? educationOrganizationId = null,
            string balanceSheetCode = null,
            string functionCode = null,
            string fundCode = null,
            string objectCode = null,
            string operationalUnitCode = null,
            string programCode = null,
            string projectCode = null,
            string sourceCode = null,
            string accountTypeDescriptor = null,
            string accountName = null,
            string id = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Unlike the collection query, id is required here and comes first; ifNoneMatch and
        /// snapshotIdentifier are optional. The result is a single RalvoBexChartOfAccount, the same
        /// type held in the list from GetChartOfAccountsAsync.
        /// </summary>
        Task<RalvoBexChartOfAccount> GetChartOfAccountsByIdAsync(
            string id,
            string ifNoneMatch = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        Task<ApiResponse<RalvoBexChartOfAccount>> GetChartOfAccountsByIdWithHttpInfoAsync(
            string id,
            string ifNoneMatch = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Shares its parameter list with DeletesChartOfAccountsAsync. Only the element type
        /// differs, TrackedChangesRalvoBexChartOfAccountKeyChange instead of the delete entry.
        /// </summary>
        Task<List<TrackedChangesRalvoBexChartOfAccountKeyChange>> KeyChangesChartOfAccountsAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        Task<ApiResponse<List<TrackedChangesRalvoBexChartOfAccountKeyChange>>> KeyChangesChartOfAccountsWithHttpInfoAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// The whole record is the only required argument. There is no id or ifMatch, unlike
        /// PutChartOfAccountAsync.
        /// </summary>
        Task PostChartOfAccountAsync(
            RalvoBexChartOfAccount chartOfAccount,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PostChartOfAccountWithHttpInfoAsync(
            RalvoBexChartOfAccount chartOfAccount,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Requires both the id and the record, with id first, so a positional call must place the
        /// id before the body. ifMatch is optional, as on the delete.
        /// </summary>
        Task PutChartOfAccountAsync(
            string id,
            RalvoBexChartOfAccount chartOfAccount,
            string ifMatch = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PutChartOfAccountWithHttpInfoAsync(
            string id,
            RalvoBexChartOfAccount chartOfAccount,
            string ifMatch = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Sync API for RalvoBexChartOfAccount
    /// </summary>
    public interface IChartOfAccountsApiSync : IApiAccessor
    {
        /// <summary>
        /// Differs from DeleteChartOfAccountByIdAsync only in blocking the calling thread,
        /// returning void and taking no CancellationToken.
        /// </summary>
        void DeleteChartOfAccountById(
            string id,
            string ifMatch = null,
            int operationIndex = 0);

        ApiResponse<object> DeleteChartOfAccountByIdWithHttpInfo(
            string id,
            string ifMatch = null,
            int operationIndex = 0);

        /// <summary>
        /// Takes the same paging, change-version and snapshot arguments as the async form, minus
        /// the token.
        /// </summary>
        List<TrackedChangesRalvoBexChartOfAccountDelete> DeletesChartOfAccounts(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0);

        ApiResponse<List<TrackedChangesRalvoBexChartOfAccountDelete>> DeletesChartOfAccountsWithHttpInfo(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0);

        /// <summary>
        /// Mirrors GetChartOfAccountsAsync without the token, so the same ordering caution applies.
        /// Positional callers rely on the twenty filter and paging parameters keeping their current
        /// positions.
        /// </summary>
        List<RalvoBexChartOfAccount> GetChartOfAccounts(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string accountIdentifier = null,
            int? fiscalYear = null,
            int? educationOrganizationId = null,
            string balanceSheetCode = null,
            string functionCode = null,
            string fundCode = null,
            string objectCode = null,
            string operationalUnitCode = null,
            string programCode = null,
            string projectCode = null,
            string sourceCode = null,
            string accountTypeDescriptor = null,
            string accountName = null,
            string id = null,
            string snapshotIdentifier = null,
            int operationIndex = 0);

        ApiResponse<List<RalvoBexChartOfAccount>> GetChartOfAccountsWithHttpInfo(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string accountIdentifier = null,
            int? fiscalYear = null,
            int? educationOrganizationId = null,
            string balanceSheetCode = null,
            string functionCode = null,
            string fundCode = null,
            string objectCode = null,
            string operationalUnitCode = null,
            string programCode = null,
            string projectCode = null,
            string sourceCode = null,
            string accountTypeDescriptor = null,
            string accountName = null,
            string id = null,
            string snapshotIdentifier = null,
            int operationIndex = 0);

        /// <summary>
        /// Returns the record directly and blocks until it is available; id remains the only
        /// required argument.
        /// </summary>
        RalvoBexChartOfAccount GetChartOfAccountsById(
            string id,
            string ifNoneMatch = null,
            string snapshotIdentifier = null,
            int operationIndex = 0);

        ApiResponse<RalvoBexChartOfAccount> GetChartOfAccountsByIdWithHttpInfo(
            string id,
            string ifNoneMatch = null,
            string snapshotIdentifier = null,
            int operationIndex = 0);

        List<TrackedChangesRalvoBexChartOfAccountKeyChange> KeyChangesChartOfAccounts(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0);

        ApiResponse<List<TrackedChangesRalvoBexChartOfAccountKeyChange>> KeyChangesChartOfAccountsWithHttpInfo(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0);

        /// <summary>
        /// Takes the record alone, matching PostChartOfAccountAsync apart from the missing token.
        /// </summary>
        void PostChartOfAccount(
            RalvoBexChartOfAccount chartOfAccount,
            int operationIndex = 0);

        ApiResponse<object> PostChartOfAccountWithHttpInfo(
            RalvoBexChartOfAccount chartOfAccount,
            int operationIndex = 0);

        void PutChartOfAccount(
            string id,
            RalvoBexChartOfAccount chartOfAccount,
            string ifMatch = null,
            int operationIndex = 0);

        /// <summary>
        /// Last member of the sync contract. Adding a method to either interface forces every
        /// implementing class to supply it. Adding it to only one of them breaks the one-to-one
        /// pairing between the sync and async contracts.
        /// </summary>
        ApiResponse<object> PutChartOfAccountWithHttpInfo(
            string id,
            RalvoBexChartOfAccount chartOfAccount,
            string ifMatch = null,
            int operationIndex = 0);
    }
}
