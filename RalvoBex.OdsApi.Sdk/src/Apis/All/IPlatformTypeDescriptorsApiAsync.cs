/*
 * Declares the awaitable operations of a client contract for platform-type descriptors. Each
 * operation appears in a result-only form and in a WithHttpInfo form that wraps the same result in
 * ApiResponse. All methods end with operationIndex = 0 and a CancellationToken that defaults to
 * non-cancellable. The collection calls share nullable offset, limit, change-version bounds and
 * totalCount. IPlatformTypeDescriptorsApiSync lists the same operations, in the same order,
 * without the token.
 */
using System;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Inheriting IApiAccessor means an implementer must also supply that interface's members
    /// alongside these async operations.
    /// </summary>
    public interface IPlatformTypeDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The bare Task returns nothing on success; ifMatch is optional and is null when not
        /// supplied.
        /// </summary>
        System.Threading.Tasks.Task DeletePlatformTypeDescriptorByIdAsync (string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Use this form when the caller needs the response wrapper for a delete; its data type is
        /// Object because the delete has no body type.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeletePlatformTypeDescriptorByIdWithHttpInfoAsync (string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Every filter is nullable, so omitted ones reach the implementation as null; for example,
        /// leaving out limit yields null, not 0.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexPlatformTypeDescriptorDelete>> DeletesPlatformTypeDescriptorsAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexPlatformTypeDescriptorDelete>>> DeletesPlatformTypeDescriptorsWithHttpInfoAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The int? platformTypeDescriptorId sits between totalCount and snapshotIdentifier, which
        /// shifts positional arguments by one compared with the Deletes and KeyChanges calls.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexPlatformTypeDescriptor>> GetPlatformTypeDescriptorsAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? platformTypeDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBexPlatformTypeDescriptor>>> GetPlatformTypeDescriptorsWithHttpInfoAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? platformTypeDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// A single item is looked up by a string id, in contrast to the int? filter on the list
        /// call.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexPlatformTypeDescriptor> GetPlatformTypeDescriptorsByIdAsync (string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexPlatformTypeDescriptor>> GetPlatformTypeDescriptorsByIdWithHttpInfoAsync (string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Its parameters match the Deletes call exactly, while its list elements are the
        /// key-change type.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexPlatformTypeDescriptorKeyChange>> KeyChangesPlatformTypeDescriptorsAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexPlatformTypeDescriptorKeyChange>>> KeyChangesPlatformTypeDescriptorsWithHttpInfoAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Only the model is passed; there is no id or conditional argument.
        /// </summary>
        System.Threading.Tasks.Task PostPlatformTypeDescriptorAsync (RalvoBexPlatformTypeDescriptor platformTypeDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostPlatformTypeDescriptorWithHttpInfoAsync (RalvoBexPlatformTypeDescriptor platformTypeDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Order is id, model, then the optional ifMatch; a named argument avoids confusing ifMatch
        /// with operationIndex.
        /// </summary>
        System.Threading.Tasks.Task PutPlatformTypeDescriptorAsync (string id, RalvoBexPlatformTypeDescriptor platformTypeDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt;, so response details for the update are available even
        /// though no body type is declared.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutPlatformTypeDescriptorWithHttpInfoAsync (string id, RalvoBexPlatformTypeDescriptor platformTypeDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
