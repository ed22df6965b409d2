/*
 * Declares the client contract for RalvoBexModelEntityDescriptor operations as a blocking
 * interface and a task-based interface, both extending IApiAccessor. Every operation appears as a
 * pair: a plain form returning the payload or nothing, and a WithHttpInfo form returning that
 * payload inside ApiResponse. The async members repeat the sync parameters in the same order and
 * append a CancellationToken. Every member ends with an operationIndex that defaults to 0.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Blocking contract. Read members return RalvoBexModelEntityDescriptor or lists of
    /// tracked-change types, and write members return void or ApiResponse&lt;Object&gt;.
    /// </summary>
    public interface IModelEntityDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Only the string id is required; ifMatch defaults to null and operationIndex to 0.
        /// </summary>
        void DeleteModelEntityDescriptorById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Its parameters are identical to DeleteModelEntityDescriptorById. The return type is
        /// ApiResponse&lt;Object&gt; where the plain form returns nothing.
        /// </summary>
        ApiResponse<Object> DeleteModelEntityDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// All filters are nullable with null defaults, so an argument-free call is valid. The
        /// change-version bounds are long? rather than int?, so they can exceed 2,147,483,647.
        /// </summary>
        List<TrackedChangesRalvoBexModelEntityDescriptorDelete> DeletesModelEntityDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<List<TrackedChangesRalvoBexModelEntityDescriptorDelete>> DeletesModelEntityDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Adds modelEntityDescriptorId, an int? filter, to the filters of the deletes listing. It
        /// is not the string id that the by-id members take.
        /// </summary>
        List<RalvoBexModelEntityDescriptor> GetModelEntityDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? modelEntityDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<List<RalvoBexModelEntityDescriptor>> GetModelEntityDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? modelEntityDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Returns a single RalvoBexModelEntityDescriptor. ifNoneMatch and snapshotIdentifier are
        /// optional strings that follow the required id.
        /// </summary>
        RalvoBexModelEntityDescriptor GetModelEntityDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<RalvoBexModelEntityDescriptor> GetModelEntityDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Its parameters are the same as DeletesModelEntityDescriptors, and only the element type
        /// of the returned list differs.
        /// </summary>
        List<TrackedChangesRalvoBexModelEntityDescriptorKeyChange> KeyChangesModelEntityDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<List<TrackedChangesRalvoBexModelEntityDescriptorKeyChange>> KeyChangesModelEntityDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// The body object is the only required argument, and there is no id or ifMatch parameter,
        /// unlike Put.
        /// </summary>
        void PostModelEntityDescriptor(RalvoBexModelEntityDescriptor modelEntityDescriptor, int operationIndex = 0);

        ApiResponse<Object> PostModelEntityDescriptorWithHttpInfo(RalvoBexModelEntityDescriptor modelEntityDescriptor, int operationIndex = 0);

        /// <summary>
        /// The id and the body object are separate arguments, and ifMatch is optional.
        /// </summary>
        void PutModelEntityDescriptor(string id, RalvoBexModelEntityDescriptor modelEntityDescriptor, string ifMatch = null, int operationIndex = 0);

        ApiResponse<Object> PutModelEntityDescriptorWithHttpInfo(string id, RalvoBexModelEntityDescriptor modelEntityDescriptor, string ifMatch = null, int operationIndex = 0);
    }

    /// <summary>
    /// Async counterpart of the sync interface. Names gain an Async suffix, parameters keep their
    /// order, and a final CancellationToken defaults to a value equal to CancellationToken.None.
    /// </summary>
    public interface IModelEntityDescriptorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// A bare Task carries no payload. The WithHttpInfo form below resolves to
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteModelEntityDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteModelEntityDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Resolves to the same list type as the sync DeletesModelEntityDescriptors.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexModelEntityDescriptorDelete>> DeletesModelEntityDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexModelEntityDescriptorDelete>>> DeletesModelEntityDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The token follows operationIndex, so passing a token alone requires a named argument.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexModelEntityDescriptor>> GetModelEntityDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? modelEntityDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexModelEntityDescriptor>>> GetModelEntityDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? modelEntityDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Resolves to one descriptor, and the optional strings match the sync by-id call.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexModelEntityDescriptor> GetModelEntityDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<RalvoBexModelEntityDescriptor>> GetModelEntityDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexModelEntityDescriptorKeyChange>> KeyChangesModelEntityDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexModelEntityDescriptorKeyChange>>> KeyChangesModelEntityDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Like the sync post, it takes the body object and no id.
        /// </summary>
        System.Threading.Tasks.Task PostModelEntityDescriptorAsync(RalvoBexModelEntityDescriptor modelEntityDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> PostModelEntityDescriptorWithHttpInfoAsync(RalvoBexModelEntityDescriptor modelEntityDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Takes the same id, body and ifMatch as the sync put, plus a cancellation token.
        /// </summary>
        System.Threading.Tasks.Task PutModelEntityDescriptorAsync(string id, RalvoBexModelEntityDescriptor modelEntityDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> PutModelEntityDescriptorWithHttpInfoAsync(string id, RalvoBexModelEntityDescriptor modelEntityDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
