/*
 * Declares the task-based contract for restraint event reason descriptor resources. Each operation
 * pairs a payload-only method with a WithHttpInfo method that returns the payload inside
 * ApiResponse<T>. Payload-free operations return a plain Task, and the others return Task<T>. The
 * list queries share nullable paging, change-version, totalCount and snapshotIdentifier filters,
 * and every method ends with operationIndex followed by an optional CancellationToken. Nothing in
 * the interface imposes shared state or an order of calls.
 */
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Collections.Generic;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Inherits IApiAccessor. It is independent of the synchronous interface for this resource, so
    /// the two must be kept aligned by hand.
    /// </summary>
    public interface IRestraintEventReasonDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Completes as a non-generic Task; use the WithHttpInfo form, which returns
        /// Task&lt;ApiResponse&lt;object&gt;&gt;, to inspect the response. A defaulted
        /// cancellationToken is CancellationToken.None.
        /// </summary>
        System.Threading.Tasks.Task DeleteRestraintEventReasonDescriptorByIdAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteRestraintEventReasonDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Every filter defaults to null. For example, supplying minChangeVersion: 100 alone sets
        /// only the lower change-version bound and leaves maxChangeVersion, offset and limit unset.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexRestraintEventReasonDescriptorDelete>> DeletesRestraintEventReasonDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexRestraintEventReasonDescriptorDelete>>> DeletesRestraintEventReasonDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Adds restraintEventReasonDescriptorId before snapshotIdentifier; callers passing
        /// snapshotIdentifier by position must fill that slot first.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexRestraintEventReasonDescriptor>> GetRestraintEventReasonDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? restraintEventReasonDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<RalvoBexRestraintEventReasonDescriptor>>> GetRestraintEventReasonDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? restraintEventReasonDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Resolves to a single RalvoBexRestraintEventReasonDescriptor; only id is required, and
        /// ifNoneMatch and snapshotIdentifier default to null.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexRestraintEventReasonDescriptor> GetRestraintEventReasonDescriptorsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexRestraintEventReasonDescriptor>> GetRestraintEventReasonDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same parameter list as the deletes query, resolving to key-change records.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexRestraintEventReasonDescriptorKeyChange>> KeyChangesRestraintEventReasonDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexRestraintEventReasonDescriptorKeyChange>>> KeyChangesRestraintEventReasonDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes only the model and the trailing optional arguments, with no id.
        /// </summary>
        System.Threading.Tasks.Task PostRestraintEventReasonDescriptorAsync(RalvoBexRestraintEventReasonDescriptor restraintEventReasonDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<object>> PostRestraintEventReasonDescriptorWithHttpInfoAsync(RalvoBexRestraintEventReasonDescriptor restraintEventReasonDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Requires id before the model; ifMatch, operationIndex and cancellationToken follow, all
        /// optional.
        /// </summary>
        System.Threading.Tasks.Task PutRestraintEventReasonDescriptorAsync(string id, RalvoBexRestraintEventReasonDescriptor restraintEventReasonDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<object>> PutRestraintEventReasonDescriptorWithHttpInfoAsync(string id, RalvoBexRestraintEventReasonDescriptor restraintEventReasonDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
