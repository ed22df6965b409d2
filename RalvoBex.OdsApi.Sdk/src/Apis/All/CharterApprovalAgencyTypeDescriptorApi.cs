/*
 * Declares the asynchronous and synchronous contracts for charter approval agency type descriptor
 * records. The seven operations match the chart-of-account contracts: delete by id, list
 * deletions, query, fetch by id, list key changes, create and update. Each comes in a plain form
 * and a WithHttpInfo form that returns an ApiResponse wrapper. The sync interface copies the async
 * one, without the Task wrapping and the CancellationToken. The collection query is much narrower
 * than the chart-of-account one. Besides paging, change-version and snapshot arguments, its only
 * filter is a nullable int identifier.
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
    /// Async API for RalvoBexCharterApprovalAgencyTypeDescriptor
    /// </summary>
    public interface ICharterApprovalAgencyTypeDescriptorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Only the string id is required. Omitting cancellationToken leaves the call on
        /// CancellationToken.None, so it cannot be cancelled.
        /// </summary>
        Task DeleteCharterApprovalAgencyTypeDescriptorByIdAsync(
            string id,
            string ifMatch = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeleteCharterApprovalAgencyTypeDescriptorByIdWithHttpInfoAsync(
            string id,
            string ifMatch = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns TrackedChangesRalvoBexCharterApprovalAgencyTypeDescriptorDelete entries. All six
        /// data arguments default to null, so a caller can omit any of them.
        /// </summary>
        Task<List<TrackedChangesRalvoBexCharterApprovalAgencyTypeDescriptorDelete>> DeletesCharterApprovalAgencyTypeDescriptorsAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        Task<ApiResponse<List<TrackedChangesRalvoBexCharterApprovalAgencyTypeDescriptorDelete>>> DeletesCharterApprovalAgencyTypeDescriptorsWithHttpInfoAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// charterApprovalAgencyTypeDescriptorId is an int?, while the by-id calls take a string
        /// id. The two identifiers are different values and cannot be swapped. It sits between
        /// totalCount and snapshotIdentifier, so positional callers depend on that slot.
        /// </summary>
        Task<List<RalvoBexCharterApprovalAgencyTypeDescriptor>> GetCharterApprovalAgencyTypeDescriptorsAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            int? charterApprovalAgencyTypeDescriptorId = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes the same parameters in the same order as
        /// GetCharterApprovalAgencyTypeDescriptorsAsync and adds only the ApiResponse wrapper
        /// around the list.
        /// </summary>
        Task<ApiResponse<List<RalvoBexCharterApprovalAgencyTypeDescriptor>>> GetCharterApprovalAgencyTypeDescriptorsWithHttpInfoAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            int? charterApprovalAgencyTypeDescriptorId = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// The string id is required and comes first; ifNoneMatch and snapshotIdentifier are
        /// optional.
        /// </summary>
        Task<RalvoBexCharterApprovalAgencyTypeDescriptor> GetCharterApprovalAgencyTypeDescriptorsByIdAsync(
            string id,
            string ifNoneMatch = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        Task<ApiResponse<RalvoBexCharterApprovalAgencyTypeDescriptor>> GetCharterApprovalAgencyTypeDescriptorsByIdWithHttpInfoAsync(
            string id,
            string ifNoneMatch = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes the same parameters as the deletions listing but yields
        /// TrackedChangesRalvoBexCharterApprovalAgencyTypeDescriptorKeyChange entries.
        /// </summary>
        Task<List<TrackedChangesRalvoBexCharterApprovalAgencyTypeDescriptorKeyChange>> KeyChangesCharterApprovalAgencyTypeDescriptorsAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        Task<ApiResponse<List<TrackedChangesRalvoBexCharterApprovalAgencyTypeDescriptorKeyChange>>> KeyChangesCharterApprovalAgencyTypeDescriptorsWithHttpInfoAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// The descriptor is the only required argument. It has no id or ifMatch, unlike the
        /// update.
        /// </summary>
        Task PostCharterApprovalAgencyTypeDescriptorAsync(
            RalvoBexCharterApprovalAgencyTypeDescriptor charterApprovalAgencyTypeDescriptor,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PostCharterApprovalAgencyTypeDescriptorWithHttpInfoAsync(
            RalvoBexCharterApprovalAgencyTypeDescriptor charterApprovalAgencyTypeDescriptor,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Requires id first and then the descriptor, so swapping them positionally would fail to
        /// compile only because their types differ. ifMatch stays optional.
        /// </summary>
        Task PutCharterApprovalAgencyTypeDescriptorAsync(
            string id,
            RalvoBexCharterApprovalAgencyTypeDescriptor charterApprovalAgencyTypeDescriptor,
            string ifMatch = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PutCharterApprovalAgencyTypeDescriptorWithHttpInfoAsync(
            string id,
            RalvoBexCharterApprovalAgencyTypeDescriptor charterApprovalAgencyTypeDescriptor,
            string ifMatch = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Sync API for RalvoBexCharterApprovalAgencyTypeDescriptor
    /// </summary>
    public interface ICharterApprovalAgencyTypeDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking counterpart of the async delete. It returns void and accepts no
        /// CancellationToken, so the caller cannot abandon it once it has started.
        /// </summary>
        void DeleteCharterApprovalAgencyTypeDescriptorById(
            string id,
            string ifMatch = null,
            int operationIndex = 0);

        ApiResponse<object> DeleteCharterApprovalAgencyTypeDescriptorByIdWithHttpInfo(
            string id,
            string ifMatch = null,
            int operationIndex = 0);

        /// <summary>
        /// Takes the same arguments as the async deletions listing, minus the token.
        /// </summary>
        List<TrackedChangesRalvoBexCharterApprovalAgencyTypeDescriptorDelete> DeletesCharterApprovalAgencyTypeDescriptors(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0);

        ApiResponse<List<TrackedChangesRalvoBexCharterApprovalAgencyTypeDescriptorDelete>> DeletesCharterApprovalAgencyTypeDescriptorsWithHttpInfo(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0);

        /// <summary>
        /// Same eight parameters, in the same order, as the async query minus the token. The int?
        /// filter keeps its slot after totalCount.
        /// </summary>
        List<RalvoBexCharterApprovalAgencyTypeDescriptor> GetCharterApprovalAgencyTypeDescriptors(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            int? charterApprovalAgencyTypeDescriptorId = null,
            string snapshotIdentifier = null,
            int operationIndex = 0);

        ApiResponse<List<RalvoBexCharterApprovalAgencyTypeDescriptor>> GetCharterApprovalAgencyTypeDescriptorsWithHttpInfo(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            int? charterApprovalAgencyTypeDescriptorId = null,
            string snapshotIdentifier = null,
            int operationIndex = 0);

        /// <summary>
        /// Returns the descriptor directly; id is the only required argument.
        /// </summary>
        RalvoBexCharterApprovalAgencyTypeDescriptor GetCharterApprovalAgencyTypeDescriptorsById(
            string id,
            string ifNoneMatch = null,
            string snapshotIdentifier = null,
            int operationIndex = 0);

        ApiResponse<RalvoBexCharterApprovalAgencyTypeDescriptor> GetCharterApprovalAgencyTypeDescriptorsByIdWithHttpInfo(
            string id,
            string ifNoneMatch = null,
            string snapshotIdentifier = null,
            int operationIndex = 0);

        /// <summary>
        /// Shares its parameter list with DeletesCharterApprovalAgencyTypeDescriptors and differs
        /// only in the element type of the list.
        /// </summary>
        List<TrackedChangesRalvoBexCharterApprovalAgencyTypeDescriptorKeyChange> KeyChangesCharterApprovalAgencyTypeDescriptors(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0);

        ApiResponse<List<TrackedChangesRalvoBexCharterApprovalAgencyTypeDescriptorKeyChange>> KeyChangesCharterApprovalAgencyTypeDescriptorsWithHttpInfo(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0);

        /// <summary>
        /// Takes the descriptor alone, matching the async create apart from the token.
        /// </summary>
        void PostCharterApprovalAgencyTypeDescriptor(
            RalvoBexCharterApprovalAgencyTypeDescriptor charterApprovalAgencyTypeDescriptor,
            int operationIndex = 0);

        ApiResponse<object> PostCharterApprovalAgencyTypeDescriptorWithHttpInfo(
            RalvoBexCharterApprovalAgencyTypeDescriptor charterApprovalAgencyTypeDescriptor,
            int operationIndex = 0);

        /// <summary>
        /// id precedes the descriptor here too, keeping positional calls consistent with the async
        /// update.
        /// </summary>
        void PutCharterApprovalAgencyTypeDescriptor(
            string id,
            RalvoBexCharterApprovalAgencyTypeDescriptor charterApprovalAgencyTypeDescriptor,
            string ifMatch = null,
            int operationIndex = 0);

        /// <summary>
        /// Last member of the sync contract. Its parameters mirror
        /// PutCharterApprovalAgencyTypeDescriptorWithHttpInfoAsync without the token, and the
        /// result is ApiResponse&lt;object&gt; because the plain form returns nothing.
        /// </summary>
        ApiResponse<object> PutCharterApprovalAgencyTypeDescriptorWithHttpInfo(
            string id,
            RalvoBexCharterApprovalAgencyTypeDescriptor charterApprovalAgencyTypeDescriptor,
            string ifMatch = null,
            int operationIndex = 0);
    }
}
