/*
 * Declares the client contract for RalvoBexMonitoredDescriptor operations as two interfaces, one
 * blocking and one returning tasks, both extending IApiAccessor. Each operation has a plain form
 * yielding the payload or nothing, and a WithHttpInfo form yielding the same payload wrapped in
 * ApiResponse. The async interface copies the sync parameters in order and appends a
 * CancellationToken. Every member ends with an operationIndex defaulting to 0.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Blocking contract with paired members; the WithHttpInfo member of each pair returns
    /// ApiResponse&lt;T&gt; in place of T or void.
    /// </summary>
    public interface IMonitoredDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Requires only the string id, and ifMatch and operationIndex have defaults.
        /// </summary>
        void DeleteMonitoredDescriptorById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Same parameters as DeleteMonitoredDescriptorById, but the result is
        /// ApiResponse&lt;Object&gt; rather than nothing.
        /// </summary>
        ApiResponse<Object> DeleteMonitoredDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Every filter defaults to null, so any combination may be supplied. The change-version
        /// bounds are long?, so they hold values above 2,147,483,647.
        /// </summary>
        List<TrackedChangesRalvoBexMonitoredDescriptorDelete> DeletesMonitoredDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<List<TrackedChangesRalvoBexMonitoredDescriptorDelete>> DeletesMonitoredDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Takes the deletes-listing filters plus monitoredDescriptorId, an int? filter separate
        /// from the string id used by the by-id calls.
        /// </summary>
        List<RalvoBexMonitoredDescriptor> GetMonitoredDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? monitoredDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<List<RalvoBexMonitoredDescriptor>> GetMonitoredDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? monitoredDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Returns one RalvoBexMonitoredDescriptor, with optional ifNoneMatch and
        /// snapshotIdentifier after the required id.
        /// </summary>
        RalvoBexMonitoredDescriptor GetMonitoredDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<RalvoBexMonitoredDescriptor> GetMonitoredDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Its parameters match DeletesMonitoredDescriptors exactly, and only the list element type
        /// differs.
        /// </summary>
        List<TrackedChangesRalvoBexMonitoredDescriptorKeyChange> KeyChangesMonitoredDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        ApiResponse<List<TrackedChangesRalvoBexMonitoredDescriptorKeyChange>> KeyChangesMonitoredDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Takes just the body object; no id or ifMatch parameter exists here, unlike Put.
        /// </summary>
        void PostMonitoredDescriptor(RalvoBexMonitoredDescriptor monitoredDescriptor, int operationIndex = 0);

        ApiResponse<Object> PostMonitoredDescriptorWithHttpInfo(RalvoBexMonitoredDescriptor monitoredDescriptor, int operationIndex = 0);

        /// <summary>
        /// The id travels as its own argument apart from the body object, and ifMatch defaults to
        /// null.
        /// </summary>
        void PutMonitoredDescriptor(string id, RalvoBexMonitoredDescriptor monitoredDescriptor, string ifMatch = null, int operationIndex = 0);

        ApiResponse<Object> PutMonitoredDescriptorWithHttpInfo(string id, RalvoBexMonitoredDescriptor monitoredDescriptor, string ifMatch = null, int operationIndex = 0);
    }

    /// <summary>
    /// Task-returning twin of the sync interface. Each name gains an Async suffix, parameters stay
    /// in the same order, and a final CancellationToken defaults to a value equal to
    /// CancellationToken.None.
    /// </summary>
    public interface IMonitoredDescriptorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a bare Task with no payload, whereas the WithHttpInfo form below resolves to
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteMonitoredDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteMonitoredDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Resolves to the same list type as the sync DeletesMonitoredDescriptors.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexMonitoredDescriptorDelete>> DeletesMonitoredDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexMonitoredDescriptorDelete>>> DeletesMonitoredDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Because cancellationToken comes last, after operationIndex, a caller passing only a
        /// token must name it.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexMonitoredDescriptor>> GetMonitoredDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? monitoredDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexMonitoredDescriptor>>> GetMonitoredDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? monitoredDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Resolves to a single descriptor and accepts the same optional strings as the sync by-id
        /// call.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexMonitoredDescriptor> GetMonitoredDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<RalvoBexMonitoredDescriptor>> GetMonitoredDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexMonitoredDescriptorKeyChange>> KeyChangesMonitoredDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexMonitoredDescriptorKeyChange>>> KeyChangesMonitoredDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Takes the body object and no id, like the sync post.
        /// </summary>
        System.Threading.Tasks.Task PostMonitoredDescriptorAsync(RalvoBexMonitoredDescriptor monitoredDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> PostMonitoredDescriptorWithHttpInfoAsync(RalvoBexMonitoredDescriptor monitoredDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Takes the id, the body and an optional ifMatch as the sync put does, with a trailing
        /// cancellation token.
        /// </summary>
        System.Threading.Tasks.Task PutMonitoredDescriptorAsync(string id, RalvoBexMonitoredDescriptor monitoredDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> PutMonitoredDescriptorWithHttpInfoAsync(string id, RalvoBexMonitoredDescriptor monitoredDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
