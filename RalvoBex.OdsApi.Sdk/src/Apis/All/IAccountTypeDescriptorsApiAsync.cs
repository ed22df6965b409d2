/*
 * Declares the awaitable account type descriptor operations. Each returns a Task and takes a
 * trailing CancellationToken after operationIndex. Every operation has a plain form, which
 * resolves to the payload or to a bare Task. It also has a WithHttpInfoAsync form, which resolves
 * to that payload inside an ApiResponse. Read queries share nullable paging, change-version and
 * totalCount filters plus snapshotIdentifier. The create and update calls take a
 * RalvoBexAccountTypeDescriptor.
 */
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public partial interface IAccountTypeDescriptorsApiAsync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Resolves to a bare Task keyed by the string id, with ifMatch null unless given. The
        /// default token is CancellationToken.None, which never signals, so cancelling requires
        /// passing a real token.
        /// </summary>
        System.Threading.Tasks.Task DeleteAccountTypeDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// There is no typed result to return, so the wrapper is ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> DeleteAccountTypeDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Deletes, in the plural, lists TrackedChangesRalvoBexAccountTypeDescriptorDelete records.
        /// Removing one descriptor is DeleteAccountTypeDescriptorByIdAsync. All filters here are
        /// nullable and default to null.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexAccountTypeDescriptorDelete>> DeletesAccountTypeDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Takes the same filters as DeletesAccountTypeDescriptorsAsync and differs only in
        /// resolving to the list wrapped in an ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexAccountTypeDescriptorDelete>>> DeletesAccountTypeDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// In addition to the change-tracking filters it accepts accountTypeDescriptorId as an
        /// int?, separate from the string id used by the ById, Put and Delete methods. Unset
        /// filters are null.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexAccountTypeDescriptor>> GetAccountTypeDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? accountTypeDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBexAccountTypeDescriptor>>> GetAccountTypeDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? accountTypeDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Resolves to a single RalvoBexAccountTypeDescriptor rather than a list. ifNoneMatch and
        /// snapshotIdentifier are optional and null when omitted.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexAccountTypeDescriptor> GetAccountTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexAccountTypeDescriptor>> GetAccountTypeDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// This takes the same paging and change-version filters as
        /// DeletesAccountTypeDescriptorsAsync but yields
        /// TrackedChangesRalvoBexAccountTypeDescriptorKeyChange records.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexAccountTypeDescriptorKeyChange>> KeyChangesAccountTypeDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Same parameters as KeyChangesAccountTypeDescriptorsAsync, resolving to the list inside
        /// an ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexAccountTypeDescriptorKeyChange>>> KeyChangesAccountTypeDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Creation sends only the model, with no id and no ifMatch, in contrast to
        /// PutAccountTypeDescriptorAsync.
        /// </summary>
        System.Threading.Tasks.Task PostAccountTypeDescriptorAsync(RalvoBexAccountTypeDescriptor accountTypeDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PostAccountTypeDescriptorWithHttpInfoAsync(RalvoBexAccountTypeDescriptor accountTypeDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update needs the string id and the full model together, while ifMatch is optional and
        /// null by default.
        /// </summary>
        System.Threading.Tasks.Task PutAccountTypeDescriptorAsync(string id, RalvoBexAccountTypeDescriptor accountTypeDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Resolves to ApiResponse&lt;object&gt;, since the plain update form carries no result
        /// value.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PutAccountTypeDescriptorWithHttpInfoAsync(string id, RalvoBexAccountTypeDescriptor accountTypeDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
