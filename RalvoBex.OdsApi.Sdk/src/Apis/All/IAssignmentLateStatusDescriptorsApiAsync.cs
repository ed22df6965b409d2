/*
 * Declares the awaitable half of the assignment late status descriptor operations, which the
 * combined IAssignmentLateStatusDescriptorsApi joins with the synchronous half. Each operation
 * comes as a pair: the plain method yields only the payload or a bare Task, and its WithHttpInfo
 * twin yields the same payload wrapped in ApiResponse<T>, with ApiResponse<Object> for operations
 * that have no payload. Every method ends with operationIndex defaulting to 0 and a
 * CancellationToken defaulting to one that can never be canceled, so callers may omit both.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Asynchronous operations on assignment late status descriptors.
    /// </summary>
    public interface IAssignmentLateStatusDescriptorsApiAsync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Returns a non-generic Task, so awaiting it yields no value; id is required while ifMatch
        /// stays null unless passed.
        /// </summary>
        System.Threading.Tasks.Task DeleteAssignmentLateStatusDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteAssignmentLateStatusDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletes, KeyChanges and the list Get share the same leading paging and change-version
        /// parameters in the same order, all nullable and defaulting to null, with change versions
        /// as long? and offset and limit as int?. Because the defaults are positional, inserting a
        /// parameter ahead of snapshotIdentifier would rebind positional arguments in existing
        /// callers.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorDelete>> DeletesAssignmentLateStatusDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorDelete>>> DeletesAssignmentLateStatusDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unlike Deletes and KeyChanges, this list takes an int? assignmentLateStatusDescriptorId
        /// filter between totalCount and snapshotIdentifier. Example:
        /// GetAssignmentLateStatusDescriptorsAsync(limit: 25) leaves offset, both change versions,
        /// totalCount, the id filter and snapshotIdentifier null, with operationIndex 0.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexAssignmentLateStatusDescriptor>> GetAssignmentLateStatusDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? assignmentLateStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexAssignmentLateStatusDescriptor>>> GetAssignmentLateStatusDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? assignmentLateStatusDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The single read takes a string id, not the int? descriptor id of the list filter, and is
        /// the only operation here that accepts ifNoneMatch.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexAssignmentLateStatusDescriptor> GetAssignmentLateStatusDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexAssignmentLateStatusDescriptor>> GetAssignmentLateStatusDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorKeyChange>> KeyChangesAssignmentLateStatusDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexAssignmentLateStatusDescriptorKeyChange>>> KeyChangesAssignmentLateStatusDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create takes only the model and no id, whereas Put below takes the string id, the model
        /// and an optional ifMatch; neither returns the model.
        /// </summary>
        System.Threading.Tasks.Task PostAssignmentLateStatusDescriptorAsync(RalvoBexAssignmentLateStatusDescriptor assignmentLateStatusDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostAssignmentLateStatusDescriptorWithHttpInfoAsync(RalvoBexAssignmentLateStatusDescriptor assignmentLateStatusDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Adding a member to this interface forces every implementer, including any type
        /// implementing the combined interface, to supply it.
        /// </summary>
        System.Threading.Tasks.Task PutAssignmentLateStatusDescriptorAsync(string id, RalvoBexAssignmentLateStatusDescriptor assignmentLateStatusDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutAssignmentLateStatusDescriptorWithHttpInfoAsync(string id, RalvoBexAssignmentLateStatusDescriptor assignmentLateStatusDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
