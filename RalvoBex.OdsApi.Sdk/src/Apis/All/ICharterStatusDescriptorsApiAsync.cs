/*
 * Declares the task-based contract for reading, listing, creating, replacing and deleting
 * charter-status descriptors, and for querying their tracked deletes and key changes. Every
 * operation appears twice: a plain method whose task yields the bare result or nothing, and a
 * WithHttpInfo twin with identical parameters whose task yields that result wrapped in
 * ApiResponse. Each method ends with operationIndex defaulting to 0 and a CancellationToken
 * defaulting to the non-cancelable token, so a caller can pass just the resource arguments.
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
    /// Async API for RalvoBexCharterStatusDescriptor
    /// </summary>
    public interface ICharterStatusDescriptorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete of one charter-status descriptor by resource id, conditional on ifMatch
        /// when given.
        /// </summary>
        Task DeleteCharterStatusDescriptorByIdAsync(
            string id,
            string ifMatch = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Same parameters and defaults as the plain delete. The delete has no typed result, so the
        /// wrapper's type argument is object, unlike the read methods below.
        /// </summary>
        Task<ApiResponse<object>> DeleteCharterStatusDescriptorByIdWithHttpInfoAsync(
            string id,
            string ifMatch = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Deleted charter-status descriptors inside the change-version window, paged by offset and
        /// limit.
        /// </summary>
        Task<List<TrackedChangesRalvoBexCharterStatusDescriptorDelete>> DeletesCharterStatusDescriptorsAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Twin of the tracked-deletes query. offset, limit, the change-version bounds and
        /// totalCount are nullable, so leaving one out can be told apart from passing 0 or false.
        /// For example, a call with offset: 0 and limit: 25 sets only the page window and leaves
        /// the other four null.
        /// </summary>
        Task<ApiResponse<List<TrackedChangesRalvoBexCharterStatusDescriptorDelete>>> DeletesCharterStatusDescriptorsWithHttpInfoAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Pages through charter-status descriptors; charterStatusDescriptorId filters on the
        /// numeric descriptor id, not the string resource id.
        /// </summary>
        Task<List<RalvoBexCharterStatusDescriptor>> GetCharterStatusDescriptorsAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            int? charterStatusDescriptorId = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Twin of the list query. Its parameters match the deletes and key-change queries except
        /// that charterStatusDescriptorId sits between totalCount and snapshotIdentifier. A
        /// positional call copied from the deletes query, with a string as its sixth argument, will
        /// not compile here because the sixth slot is int?. Named arguments avoid relying on slot
        /// order.
        /// </summary>
        Task<ApiResponse<List<RalvoBexCharterStatusDescriptor>>> GetCharterStatusDescriptorsWithHttpInfoAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            int? charterStatusDescriptorId = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one charter-status descriptor; ifNoneMatch avoids refetching an unchanged copy and
        /// snapshotIdentifier pins the view.
        /// </summary>
        Task<RalvoBexCharterStatusDescriptor> GetCharterStatusDescriptorsByIdAsync(
            string id,
            string ifNoneMatch = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// id is the only required parameter and comes first, because C# requires required
        /// parameters before optional ones. Defaults declared on an interface apply only to calls
        /// made through the interface type; a call through an implementing class uses that class's
        /// own defaults.
        /// </summary>
        Task<ApiResponse<RalvoBexCharterStatusDescriptor>> GetCharterStatusDescriptorsByIdWithHttpInfoAsync(
            string id,
            string ifNoneMatch = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Charter-status descriptors whose keys changed within the window.
        /// </summary>
        Task<List<TrackedChangesRalvoBexCharterStatusDescriptorKeyChange>> KeyChangesCharterStatusDescriptorsAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes the same seven paging and window parameters as the deletes query, in the same
        /// order. Only the element type of the wrapped list differs, here the key-change record.
        /// </summary>
        Task<ApiResponse<List<TrackedChangesRalvoBexCharterStatusDescriptorKeyChange>>> KeyChangesCharterStatusDescriptorsWithHttpInfoAsync(
            int? offset = null,
            int? limit = null,
            long? minChangeVersion = null,
            long? maxChangeVersion = null,
            bool? totalCount = null,
            string snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a charter-status descriptor.
        /// </summary>
        Task PostCharterStatusDescriptorAsync(
            RalvoBexCharterStatusDescriptor charterStatusDescriptor,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// The descriptor body is the only required argument. The wrapper carries object because a
        /// create returns no typed value.
        /// </summary>
        Task<ApiResponse<object>> PostCharterStatusDescriptorWithHttpInfoAsync(
            RalvoBexCharterStatusDescriptor charterStatusDescriptor,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// Replaces the descriptor named by id; ifMatch guards against lost updates.
        /// </summary>
        Task PutCharterStatusDescriptorAsync(
            string id,
            RalvoBexCharterStatusDescriptor charterStatusDescriptor,
            string ifMatch = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

        /// <summary>
        /// id comes before the body. In a positional call, the compiler catches a swap of the two
        /// only because one is a string and the other a RalvoBexCharterStatusDescriptor.
        /// </summary>
        Task<ApiResponse<object>> PutCharterStatusDescriptorWithHttpInfoAsync(
            string id,
            RalvoBexCharterStatusDescriptor charterStatusDescriptor,
            string ifMatch = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);
    }
}
