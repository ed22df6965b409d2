/*
 * Declares the client contract for MiModeOfResponseDescriptor operations as two parallel
 * interfaces, one blocking and one task-based, both extending IApiAccessor. Each operation comes
 * in a pair: a plain form that returns the payload or nothing, and a WithHttpInfo form that
 * returns the same payload wrapped in ApiResponse. The async interface mirrors the sync one
 * parameter for parameter and adds a trailing CancellationToken. Every member ends with an
 * operationIndex that defaults to 0.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Blocking half of the contract. Within each pair the second member returns
    /// ApiResponse&lt;T&gt; where the first returns T, so a caller needing more than the body picks
    /// the WithHttpInfo overload.
    /// </summary>
    public interface IModeOfResponseDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the id as a string, and ifMatch and operationIndex have defaults, so a call with
        /// just an id is valid.
        /// </summary>
        void DeleteModeOfResponseDescriptorById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// The payload type is Object here, unlike the typed reads further down, so the wrapper
        /// carries no MiModeOfResponseDescriptor.
        /// </summary>
        ApiResponse<Object> DeleteModeOfResponseDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Every filter is nullable and defaults to null, so any subset can be given. offset and
        /// limit are int?, while the change-version bounds are long?, so values past 2,147,483,647
        /// still fit.
        /// </summary>
        List<TrackedChangesMiModeOfResponseDescriptorDelete> DeletesModeOfResponseDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<List<TrackedChangesMiModeOfResponseDescriptorDelete>> DeletesModeOfResponseDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Takes the same filters as the deletes listing, plus modeOfResponseDescriptorId. That
        /// filter is an int?, distinct from the string id taken by the by-id calls.
        /// </summary>
        List<MiModeOfResponseDescriptor> GetModeOfResponseDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? modeOfResponseDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<List<MiModeOfResponseDescriptor>> GetModeOfResponseDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? modeOfResponseDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Returns one MiModeOfResponseDescriptor rather than a list, and takes optional
        /// ifNoneMatch and snapshotIdentifier strings after the required id.
        /// </summary>
        MiModeOfResponseDescriptor GetModeOfResponseDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<MiModeOfResponseDescriptor> GetModeOfResponseDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Its parameter list matches DeletesModeOfResponseDescriptors exactly, and only the
        /// element type of the returned list differs.
        /// </summary>
        List<TrackedChangesMiModeOfResponseDescriptorKeyChange> KeyChangesModeOfResponseDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<List<TrackedChangesMiModeOfResponseDescriptorKeyChange>> KeyChangesModeOfResponseDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Takes only the body object. Unlike Put, there is no id or ifMatch parameter here.
        /// </summary>
        void PostModeOfResponseDescriptor(MiModeOfResponseDescriptor modeOfResponseDescriptor, int operationIndex = 0);

        ApiResponse<Object> PostModeOfResponseDescriptorWithHttpInfo(MiModeOfResponseDescriptor modeOfResponseDescriptor, int operationIndex = 0);

        /// <summary>
        /// The id is passed separately from the body object, and ifMatch stays optional with a null
        /// default.
        /// </summary>
        void PutModeOfResponseDescriptor(string id, MiModeOfResponseDescriptor modeOfResponseDescriptor, string ifMatch = null, int operationIndex = 0);

        ApiResponse<Object> PutModeOfResponseDescriptorWithHttpInfo(string id, MiModeOfResponseDescriptor modeOfResponseDescriptor, string ifMatch = null, int operationIndex = 0);
    }

    /// <summary>
    /// Task-based twin of the sync interface. Each member keeps the sync name plus an Async suffix
    /// and the same parameters in the same order, then adds a CancellationToken whose default value
    /// equals CancellationToken.None.
    /// </summary>
    public interface IModeOfResponseDescriptorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a bare Task, so completion is its only result. The WithHttpInfo form below
        /// yields ApiResponse&lt;Object&gt; instead.
        /// </summary>
        System.Threading.Tasks.Task DeleteModeOfResponseDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteModeOfResponseDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The Task resolves to the same list type that the sync DeletesModeOfResponseDescriptors
        /// returns.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesMiModeOfResponseDescriptorDelete>> DeletesModeOfResponseDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesMiModeOfResponseDescriptorDelete>>> DeletesModeOfResponseDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// cancellationToken comes after operationIndex. A caller who wants to pass only a token
        /// must therefore use a named argument or supply every earlier parameter.
        /// </summary>
        System.Threading.Tasks.Task<List<MiModeOfResponseDescriptor>> GetModeOfResponseDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? modeOfResponseDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<List<MiModeOfResponseDescriptor>>> GetModeOfResponseDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? modeOfResponseDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Resolves to a single descriptor and takes the same optional strings as the sync by-id
        /// call.
        /// </summary>
        System.Threading.Tasks.Task<MiModeOfResponseDescriptor> GetModeOfResponseDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<MiModeOfResponseDescriptor>> GetModeOfResponseDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<List<TrackedChangesMiModeOfResponseDescriptorKeyChange>> KeyChangesModeOfResponseDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesMiModeOfResponseDescriptorKeyChange>>> KeyChangesModeOfResponseDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Takes the body object and no id, matching the sync PostModeOfResponseDescriptor.
        /// </summary>
        System.Threading.Tasks.Task PostModeOfResponseDescriptorAsync(MiModeOfResponseDescriptor modeOfResponseDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> PostModeOfResponseDescriptorWithHttpInfoAsync(MiModeOfResponseDescriptor modeOfResponseDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Takes the same id, body and ifMatch as the sync PutModeOfResponseDescriptor, with a
        /// cancellation token added at the end.
        /// </summary>
        System.Threading.Tasks.Task PutModeOfResponseDescriptorAsync(string id, MiModeOfResponseDescriptor modeOfResponseDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> PutModeOfResponseDescriptorWithHttpInfoAsync(string id, MiModeOfResponseDescriptor modeOfResponseDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
