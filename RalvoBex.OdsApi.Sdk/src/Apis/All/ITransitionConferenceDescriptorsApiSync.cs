/*
 * Declares the blocking and the Task-based contracts for the transition conference descriptor
 * resource, both extending IApiAccessor. Operations come in pairs. The plain method yields the
 * model or list, or nothing for writes, and its WithHttpInfo twin yields an ApiResponse that wraps
 * the same result type. The async interface repeats all fourteen synchronous members under Async
 * names, with the same arguments plus a trailing CancellationToken. Nothing here holds state or
 * fixes a call order; that is left to implementations.
 */
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System.Threading;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Blocking contract. All fourteen members end with operationIndex, which defaults to 0, so a
    /// caller may omit it.
    /// </summary>
    public interface ITransitionConferenceDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes by the string id. ifMatch defaults to null and may be left out. Because the
        /// return is void, a caller that wants the response must use the twin below.
        /// </summary>
        void DeleteTransitionConferenceDescriptorById(string id, string ifMatch = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as DeleteTransitionConferenceDescriptorById but returns
        /// ApiResponse&lt;object&gt; instead of nothing.
        /// </summary>
        ApiResponse<object> DeleteTransitionConferenceDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);
        /// <summary>
        /// Lists deletion records. offset, limit and both change-version bounds are nullable, so
        /// any of them can be left unset. For example, minChangeVersion 100 with maxChangeVersion
        /// null supplies a lower bound and no upper one.
        /// </summary>
        List<TrackedChangesMiTransitionConferenceDescriptorDelete> DeletesTransitionConferenceDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<List<TrackedChangesMiTransitionConferenceDescriptorDelete>> DeletesTransitionConferenceDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Main list read. It takes the deletion read's arguments plus an int?
        /// transitionConferenceDescriptorId filter, which is numeric, whereas the by-id methods
        /// take a string id.
        /// </summary>
        List<MiTransitionConferenceDescriptor> GetTransitionConferenceDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? transitionConferenceDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Wrapper twin of the list read; its type argument is the same
        /// List&lt;MiTransitionConferenceDescriptor&gt;.
        /// </summary>
        ApiResponse<List<MiTransitionConferenceDescriptor>> GetTransitionConferenceDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? transitionConferenceDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Single-item read by string id. Like the list reads, it accepts snapshotIdentifier, which
        /// the Delete, Post and Put methods do not.
        /// </summary>
        MiTransitionConferenceDescriptor GetTransitionConferenceDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<MiTransitionConferenceDescriptor> GetTransitionConferenceDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Key-change records share the deletion read's exact argument list, so both can be
        /// requested over one change-version window, for example minChangeVersion 100 to
        /// maxChangeVersion 200.
        /// </summary>
        List<TrackedChangesMiTransitionConferenceDescriptorKeyChange> KeyChangesTransitionConferenceDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<List<TrackedChangesMiTransitionConferenceDescriptorKeyChange>> KeyChangesTransitionConferenceDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Create takes the model alone, with no id and no ifMatch, unlike Put.
        /// </summary>
        void PostTransitionConferenceDescriptor(MiTransitionConferenceDescriptor transitionConferenceDescriptor, int operationIndex = 0);
        ApiResponse<object> PostTransitionConferenceDescriptorWithHttpInfo(MiTransitionConferenceDescriptor transitionConferenceDescriptor, int operationIndex = 0);
        /// <summary>
        /// Update addresses the target by string id and sends the full model; ifMatch is optional
        /// and defaults to null.
        /// </summary>
        void PutTransitionConferenceDescriptor(string id, MiTransitionConferenceDescriptor transitionConferenceDescriptor, string ifMatch = default, int operationIndex = 0);
        ApiResponse<object> PutTransitionConferenceDescriptorWithHttpInfo(string id, MiTransitionConferenceDescriptor transitionConferenceDescriptor, string ifMatch = default, int operationIndex = 0);
    }

        /// <summary>
        /// Task-based mirror of the interface above. cancellationToken defaults to
        /// default(CancellationToken), which equals CancellationToken.None and never requests
        /// cancellation, so callers pass a real token only when they want to stop a call early.
        /// </summary>
        public interface ITransitionConferenceDescriptorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Awaiting the plain Task yields no value; use the WithHttpInfo variant to get the
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteTransitionConferenceDescriptorByIdAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteTransitionConferenceDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<List<TrackedChangesMiTransitionConferenceDescriptorDelete>> DeletesTransitionConferenceDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesMiTransitionConferenceDescriptorDelete>>> DeletesTransitionConferenceDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Resolves to the same list type as the blocking list read. The id filter is placed before
        /// snapshotIdentifier, so positional callers must keep that order.
        /// </summary>
        System.Threading.Tasks.Task<List<MiTransitionConferenceDescriptor>> GetTransitionConferenceDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? transitionConferenceDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<List<MiTransitionConferenceDescriptor>>> GetTransitionConferenceDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? transitionConferenceDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// ifNoneMatch and snapshotIdentifier come before operationIndex and the token, so pass
        /// them by name when only the token matters.
        /// </summary>
        System.Threading.Tasks.Task<MiTransitionConferenceDescriptor> GetTransitionConferenceDescriptorsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<MiTransitionConferenceDescriptor>> GetTransitionConferenceDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<List<TrackedChangesMiTransitionConferenceDescriptorKeyChange>> KeyChangesTransitionConferenceDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesMiTransitionConferenceDescriptorKeyChange>>> KeyChangesTransitionConferenceDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task PostTransitionConferenceDescriptorAsync(MiTransitionConferenceDescriptor transitionConferenceDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<object>> PostTransitionConferenceDescriptorWithHttpInfoAsync(MiTransitionConferenceDescriptor transitionConferenceDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update takes id first, then the model, then ifMatch; the token stays last in every
        /// method of this interface.
        /// </summary>
        System.Threading.Tasks.Task PutTransitionConferenceDescriptorAsync(string id, MiTransitionConferenceDescriptor transitionConferenceDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<object>> PutTransitionConferenceDescriptorWithHttpInfoAsync(string id, MiTransitionConferenceDescriptor transitionConferenceDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
