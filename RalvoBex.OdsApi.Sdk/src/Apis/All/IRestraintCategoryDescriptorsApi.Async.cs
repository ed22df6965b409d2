/*
 * Declares the task-based contract for restraint category descriptor resources. Each operation is
 * paired with a WithHttpInfo variant that returns ApiResponse<T> around the same payload.
 * Operations with no payload become a plain Task, and the others become Task<T>. Every method ends
 * with an optional CancellationToken after operationIndex, so a caller passing a token must either
 * name it or supply all the earlier arguments. The model types here carry the Mi prefix, the same
 * as in the synchronous interface for this resource.
 */
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Collections.Generic;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Inherits IApiAccessor. This interface is separate from the synchronous one, so a member
    /// added here is not required of implementers of the other.
    /// </summary>
    public interface IRestraintCategoryDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Completes as a non-generic Task with no payload; the WithHttpInfo form returns
        /// Task&lt;ApiResponse&lt;object&gt;&gt;. A defaulted cancellationToken equals
        /// CancellationToken.None, so the call cannot be cancelled unless the caller passes a
        /// token.
        /// </summary>
        System.Threading.Tasks.Task DeleteRestraintCategoryDescriptorByIdAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteRestraintCategoryDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// All filters default to null. For example, passing only limit: 25 leaves offset, both
        /// change-version bounds, totalCount and snapshotIdentifier unset, with operationIndex at
        /// 0.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesMiRestraintCategoryDescriptorDelete>> DeletesRestraintCategoryDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<TrackedChangesMiRestraintCategoryDescriptorDelete>>> DeletesRestraintCategoryDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Adds the nullable restraintCategoryDescriptorId filter between totalCount and
        /// snapshotIdentifier, which the deletes and key-change queries do not have.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MiRestraintCategoryDescriptor>> GetRestraintCategoryDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? restraintCategoryDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<MiRestraintCategoryDescriptor>>> GetRestraintCategoryDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? restraintCategoryDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Resolves to a single MiRestraintCategoryDescriptor; id is the only required argument.
        /// </summary>
        System.Threading.Tasks.Task<MiRestraintCategoryDescriptor> GetRestraintCategoryDescriptorsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<MiRestraintCategoryDescriptor>> GetRestraintCategoryDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Shares the deletes query's parameter list but resolves to key-change records.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesMiRestraintCategoryDescriptorKeyChange>> KeyChangesRestraintCategoryDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<TrackedChangesMiRestraintCategoryDescriptorKeyChange>>> KeyChangesRestraintCategoryDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the model with no id or ifMatch, whereas Put below requires both id and the model
        /// and leaves ifMatch optional.
        /// </summary>
        System.Threading.Tasks.Task PostRestraintCategoryDescriptorAsync(MiRestraintCategoryDescriptor restraintCategoryDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<object>> PostRestraintCategoryDescriptorWithHttpInfoAsync(MiRestraintCategoryDescriptor restraintCategoryDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Because id comes before the model, swapping the two arguments will not compile, since
        /// they have different types.
        /// </summary>
        System.Threading.Tasks.Task PutRestraintCategoryDescriptorAsync(string id, MiRestraintCategoryDescriptor restraintCategoryDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<object>> PutRestraintCategoryDescriptorWithHttpInfoAsync(string id, MiRestraintCategoryDescriptor restraintCategoryDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
