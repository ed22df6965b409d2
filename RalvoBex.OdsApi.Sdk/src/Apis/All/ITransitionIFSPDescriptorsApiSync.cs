/*
 * Declares the blocking and Task-based call contracts for the transition IFSP descriptor resource,
 * both extending IApiAccessor. Each operation appears twice per interface. The plain form returns
 * the model, a list or nothing, and the WithHttpInfo form returns an ApiResponse of that type,
 * with ApiResponse<object> used for writes. Reads take paging and change-version arguments as
 * nullable values, while writes take a string id, a MiTransitionIFSPDescriptor, or both. The async
 * interface matches the blocking one member for member and appends a CancellationToken.
 */
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System.Threading;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Blocking contract of fourteen members; operationIndex is the last argument of every one and
    /// defaults to 0.
    /// </summary>
    public interface ITransitionIFSPDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Removes the resource named by the string id; ifMatch may be omitted, which leaves it
        /// null.
        /// </summary>
        void DeleteTransitionIFSPDescriptorById(string id, string ifMatch = default, int operationIndex = 0);
        ApiResponse<object> DeleteTransitionIFSPDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);
        /// <summary>
        /// Deletion-record read. offset and limit are int? and the version window is long?, so
        /// leaving them all unset is allowed, and a call can set limit 25 while leaving offset
        /// null.
        /// </summary>
        List<TrackedChangesMiTransitionIFSPDescriptorDelete> DeletesTransitionIFSPDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<List<TrackedChangesMiTransitionIFSPDescriptorDelete>> DeletesTransitionIFSPDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// List read with one extra filter, transitionIFSPDescriptorId, an int?. It sits between
        /// totalCount and snapshotIdentifier, so positional calls written against the deletion read
        /// shift by one argument.
        /// </summary>
        List<MiTransitionIFSPDescriptor> GetTransitionIFSPDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? transitionIFSPDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<List<MiTransitionIFSPDescriptor>> GetTransitionIFSPDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? transitionIFSPDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// By-id read; ifNoneMatch is optional and comes before snapshotIdentifier.
        /// </summary>
        MiTransitionIFSPDescriptor GetTransitionIFSPDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Wrapper twin that returns ApiResponse&lt;MiTransitionIFSPDescriptor&gt; for the same
        /// arguments.
        /// </summary>
        ApiResponse<MiTransitionIFSPDescriptor> GetTransitionIFSPDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Key-change read with the same argument list and order as the deletion read, returning
        /// TrackedChangesMiTransitionIFSPDescriptorKeyChange items.
        /// </summary>
        List<TrackedChangesMiTransitionIFSPDescriptorKeyChange> KeyChangesTransitionIFSPDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<List<TrackedChangesMiTransitionIFSPDescriptorKeyChange>> KeyChangesTransitionIFSPDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Create sends only the model; unlike update, it has no id and no ifMatch argument.
        /// </summary>
        void PostTransitionIFSPDescriptor(MiTransitionIFSPDescriptor transitionIFSPDescriptor, int operationIndex = 0);
        ApiResponse<object> PostTransitionIFSPDescriptorWithHttpInfo(MiTransitionIFSPDescriptor transitionIFSPDescriptor, int operationIndex = 0);
        /// <summary>
        /// Update takes the string id and the full model together; only ifMatch is optional before
        /// operationIndex.
        /// </summary>
        void PutTransitionIFSPDescriptor(string id, MiTransitionIFSPDescriptor transitionIFSPDescriptor, string ifMatch = default, int operationIndex = 0);
        /// <summary>
        /// Twin of the update that returns ApiResponse&lt;object&gt;, as the delete and create
        /// twins do.
        /// </summary>
        ApiResponse<object> PutTransitionIFSPDescriptorWithHttpInfo(string id, MiTransitionIFSPDescriptor transitionIFSPDescriptor, string ifMatch = default, int operationIndex = 0);
    }

        /// <summary>
        /// Task-based mirror. Each method keeps the blocking signature, adds Async to the name and
        /// takes cancellationToken last; its default equals CancellationToken.None, which never
        /// signals.
        /// </summary>
        public interface ITransitionIFSPDescriptorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The returned Task carries no value; the twin below returns the
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteTransitionIFSPDescriptorByIdAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteTransitionIFSPDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Resolves to the deletion-record list. All filters are optional, so awaiting it with no
        /// arguments is valid.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesMiTransitionIFSPDescriptorDelete>> DeletesTransitionIFSPDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesMiTransitionIFSPDescriptorDelete>>> DeletesTransitionIFSPDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Resolves to List&lt;MiTransitionIFSPDescriptor&gt;. Naming cancellationToken lets a
        /// caller skip the eight optional arguments before it.
        /// </summary>
        System.Threading.Tasks.Task<List<MiTransitionIFSPDescriptor>> GetTransitionIFSPDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? transitionIFSPDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<List<MiTransitionIFSPDescriptor>>> GetTransitionIFSPDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? transitionIFSPDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// By-id read that resolves to one MiTransitionIFSPDescriptor.
        /// </summary>
        System.Threading.Tasks.Task<MiTransitionIFSPDescriptor> GetTransitionIFSPDescriptorsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<MiTransitionIFSPDescriptor>> GetTransitionIFSPDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<List<TrackedChangesMiTransitionIFSPDescriptorKeyChange>> KeyChangesTransitionIFSPDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesMiTransitionIFSPDescriptorKeyChange>>> KeyChangesTransitionIFSPDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create resolves to a plain Task. Its model argument has no default, so it must be
        /// supplied.
        /// </summary>
        System.Threading.Tasks.Task PostTransitionIFSPDescriptorAsync(MiTransitionIFSPDescriptor transitionIFSPDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<object>> PostTransitionIFSPDescriptorWithHttpInfoAsync(MiTransitionIFSPDescriptor transitionIFSPDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update requires the id and the model; ifMatch, operationIndex and the token may all be
        /// omitted.
        /// </summary>
        System.Threading.Tasks.Task PutTransitionIFSPDescriptorAsync(string id, MiTransitionIFSPDescriptor transitionIFSPDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<object>> PutTransitionIFSPDescriptorWithHttpInfoAsync(string id, MiTransitionIFSPDescriptor transitionIFSPDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
