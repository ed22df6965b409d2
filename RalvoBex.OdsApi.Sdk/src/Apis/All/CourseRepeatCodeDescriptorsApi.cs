/*
 * Sets out the operations a client offers for course repeat code descriptors, split into a
 * synchronous interface and a Task-returning one, both extending IApiAccessor. Each operation has
 * a short form and a WithHttpInfo form: the short form returns the deserialized type or nothing,
 * and the long form wraps the result in ApiResponse. Read, list, change-tracking, create, update
 * and delete calls have the same shapes as those of the other descriptor interfaces in this
 * namespace, differing only in the model types. Apart from the cancellation token, the async
 * methods take the same parameters, in the same order, as their sync twins.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous set of fourteen calls, seven operations each paired with a WithHttpInfo variant.
    /// </summary>
    public interface ICourseRepeatCodeDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete by string id; ifMatch is optional and null unless given.
        /// </summary>
        void DeleteCourseRepeatCodeDescriptorById (string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; for the same delete, keeping the wrapper that the void
        /// form does not return.
        /// </summary>
        ApiResponse<Object> DeleteCourseRepeatCodeDescriptorByIdWithHttpInfo (string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Deleted-record listing. All filters are nullable with null defaults, so, for example,
        /// DeletesCourseRepeatCodeDescriptors(limit: 50) sets only limit and leaves offset and both
        /// version bounds null.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexCourseRepeatCodeDescriptorDelete> DeletesCourseRepeatCodeDescriptors (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexCourseRepeatCodeDescriptorDelete>> DeletesCourseRepeatCodeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Descriptor listing with an extra courseRepeatCodeDescriptorId filter typed int?, placed
        /// after totalCount and before snapshotIdentifier, so positional callers must keep that
        /// order.
        /// </summary>
        System.Collections.Generic.List<RalvoBexCourseRepeatCodeDescriptor> GetCourseRepeatCodeDescriptors (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? courseRepeatCodeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<RalvoBexCourseRepeatCodeDescriptor>> GetCourseRepeatCodeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? courseRepeatCodeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Single read by string id, with optional ifNoneMatch and snapshotIdentifier.
        /// </summary>
        RalvoBexCourseRepeatCodeDescriptor GetCourseRepeatCodeDescriptorsById (string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<RalvoBexCourseRepeatCodeDescriptor> GetCourseRepeatCodeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Key change listing; its parameter list matches the deletes listing one for one.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexCourseRepeatCodeDescriptorKeyChange> KeyChangesCourseRepeatCodeDescriptors (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexCourseRepeatCodeDescriptorKeyChange>> KeyChangesCourseRepeatCodeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Create from a body alone; no id is passed and nothing is returned.
        /// </summary>
        void PostCourseRepeatCodeDescriptor (RalvoBexCourseRepeatCodeDescriptor courseRepeatCodeDescriptor, int operationIndex = 0);
        ApiResponse<Object> PostCourseRepeatCodeDescriptorWithHttpInfo (RalvoBexCourseRepeatCodeDescriptor courseRepeatCodeDescriptor, int operationIndex = 0);
        /// <summary>
        /// Replace the descriptor at the given string id with the supplied body; ifMatch is
        /// optional.
        /// </summary>
        void PutCourseRepeatCodeDescriptor (string id, RalvoBexCourseRepeatCodeDescriptor courseRepeatCodeDescriptor, string ifMatch = null, int operationIndex = 0);
        ApiResponse<Object> PutCourseRepeatCodeDescriptorWithHttpInfo (string id, RalvoBexCourseRepeatCodeDescriptor courseRepeatCodeDescriptor, string ifMatch = null, int operationIndex = 0);
    }

    /// <summary>
    /// Async set of the same fourteen calls. Void operations return Task and the others return Task
    /// of the sync result type.
    /// </summary>
    public interface ICourseRepeatCodeDescriptorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// CancellationToken is the final parameter and defaults to default, the same value as
        /// CancellationToken.None.
        /// </summary>
        System.Threading.Tasks.Task DeleteCourseRepeatCodeDescriptorByIdAsync (string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCourseRepeatCodeDescriptorByIdWithHttpInfoAsync (string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexCourseRepeatCodeDescriptorDelete>> DeletesCourseRepeatCodeDescriptorsAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexCourseRepeatCodeDescriptorDelete>>> DeletesCourseRepeatCodeDescriptorsWithHttpInfoAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Because offset through snapshotIdentifier are all optional, passing only a token means
        /// naming it, for example cancellationToken: token.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexCourseRepeatCodeDescriptor>> GetCourseRepeatCodeDescriptorsAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? courseRepeatCodeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<RalvoBexCourseRepeatCodeDescriptor>>> GetCourseRepeatCodeDescriptorsWithHttpInfoAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? courseRepeatCodeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBexCourseRepeatCodeDescriptor> GetCourseRepeatCodeDescriptorsByIdAsync (string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexCourseRepeatCodeDescriptor>> GetCourseRepeatCodeDescriptorsByIdWithHttpInfoAsync (string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexCourseRepeatCodeDescriptorKeyChange>> KeyChangesCourseRepeatCodeDescriptorsAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexCourseRepeatCodeDescriptorKeyChange>>> KeyChangesCourseRepeatCodeDescriptorsWithHttpInfoAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task PostCourseRepeatCodeDescriptorAsync (RalvoBexCourseRepeatCodeDescriptor courseRepeatCodeDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCourseRepeatCodeDescriptorWithHttpInfoAsync (RalvoBexCourseRepeatCodeDescriptor courseRepeatCodeDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task PutCourseRepeatCodeDescriptorAsync (string id, RalvoBexCourseRepeatCodeDescriptor courseRepeatCodeDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutCourseRepeatCodeDescriptorWithHttpInfoAsync (string id, RalvoBexCourseRepeatCodeDescriptor courseRepeatCodeDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
