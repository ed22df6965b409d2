/*
 * Declares the awaitable accommodation descriptor operations. Every method returns a Task and
 * takes a trailing CancellationToken after operationIndex. Each operation has a plain form, which
 * resolves to the payload or to a bare Task. It also has a WithHttpInfoAsync form, which resolves
 * to that payload inside an ApiResponse. Reads share nullable offset, limit, change-version and
 * totalCount filters plus snapshotIdentifier. Creation and update take a
 * RalvoBexAccommodationDescriptor, and update and removal also take a string id.
 */
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public partial interface IAccommodationDescriptorsApiAsync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Completes with a bare Task, so awaiting it yields no value. The token defaults to
        /// default(CancellationToken), which is CancellationToken.None and never signals, so a
        /// caller that wants to cancel must pass its own.
        /// </summary>
        System.Threading.Tasks.Task DeleteAccommodationDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The wrapper is ApiResponse&lt;object&gt; because the plain form carries no result value.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> DeleteAccommodationDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// This lists TrackedChangesRalvoBexAccommodationDescriptorDelete records rather than
        /// removing anything. Its paging and change-version filters match
        /// KeyChangesAccommodationDescriptorsAsync, so the two are usually changed together. Unset
        /// filters are passed as null.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexAccommodationDescriptorDelete>> DeletesAccommodationDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Takes the same filters as DeletesAccommodationDescriptorsAsync; the Task resolves to the
        /// list wrapped in an ApiResponse rather than the bare list.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexAccommodationDescriptorDelete>>> DeletesAccommodationDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Adds accommodationDescriptorId as an int? filter on top of the change-tracking ones. It
        /// is separate from the string id that the ById, Put and Delete methods take.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexAccommodationDescriptor>> GetAccommodationDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? accommodationDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBexAccommodationDescriptor>>> GetAccommodationDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? accommodationDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Resolves to one RalvoBexAccommodationDescriptor rather than a list. ifNoneMatch and
        /// snapshotIdentifier are optional strings that stay null when not given.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexAccommodationDescriptor> GetAccommodationDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexAccommodationDescriptor>> GetAccommodationDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexAccommodationDescriptorKeyChange>> KeyChangesAccommodationDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexAccommodationDescriptorKeyChange>>> KeyChangesAccommodationDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Creation passes only the model, with no id and no ifMatch, unlike
        /// PutAccommodationDescriptorAsync.
        /// </summary>
        System.Threading.Tasks.Task PostAccommodationDescriptorAsync(RalvoBexAccommodationDescriptor accommodationDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PostAccommodationDescriptorWithHttpInfoAsync(RalvoBexAccommodationDescriptor accommodationDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update needs both the string id and the full model, while ifMatch is optional and null
        /// by default.
        /// </summary>
        System.Threading.Tasks.Task PutAccommodationDescriptorAsync(string id, RalvoBexAccommodationDescriptor accommodationDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Like the other write twins, this one wraps no typed body and so resolves to
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PutAccommodationDescriptorWithHttpInfoAsync(string id, RalvoBexAccommodationDescriptor accommodationDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
