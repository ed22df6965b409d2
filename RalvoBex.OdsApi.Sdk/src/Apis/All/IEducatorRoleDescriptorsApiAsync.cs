/*
 * Declares the awaitable half of the educator role descriptor client contract, which
 * IEducatorRoleDescriptorsApi joins with the synchronous half. Operations come in pairs. The plain
 * form resolves to the payload alone or to a bare Task, and the WithHttpInfo form resolves to an
 * ApiResponse wrapper around the same payload type, typed Object where the plain form has none.
 * Every optional argument defaults to null, 0 or default, so callers name only what they need.
 * Every method ends with operationIndex and then a cancellationToken, which defaults to
 * CancellationToken.None.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Asynchronous operations on educator role descriptors.
    /// </summary>
    public interface IEducatorRoleDescriptorsApiAsync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// The id here is a required string, not the int educatorRoleDescriptorId that the list
        /// query takes as a filter. ifMatch defaults to null, so the shortest call passes only the
        /// id.
        /// </summary>
        System.Threading.Tasks.Task DeleteEducatorRoleDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEducatorRoleDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Reads the tracked-deletes feed. Unlike the main list query it takes no property filter:
        /// only offset and limit paging, the minChangeVersion to maxChangeVersion window,
        /// totalCount and snapshotIdentifier.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmEducatorRoleDescriptorDelete>> DeletesEducatorRoleDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEducatorRoleDescriptorDelete>>> DeletesEducatorRoleDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The one resource-specific filter, educatorRoleDescriptorId, sits between totalCount and
        /// snapshotIdentifier. A caller passing snapshotIdentifier by position must first supply
        /// six nullable arguments (offset, limit, both version bounds, totalCount and the id
        /// filter), so named arguments are the practical choice.
        /// </summary>
        System.Threading.Tasks.Task<List<TpdmEducatorRoleDescriptor>> GetEducatorRoleDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educatorRoleDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEducatorRoleDescriptor>>> GetEducatorRoleDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educatorRoleDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Resolves to one TpdmEducatorRoleDescriptor rather than a list. ifNoneMatch and
        /// snapshotIdentifier are both optional strings side by side, so swapping them by position
        /// still compiles.
        /// </summary>
        System.Threading.Tasks.Task<TpdmEducatorRoleDescriptor> GetEducatorRoleDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEducatorRoleDescriptor>> GetEducatorRoleDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<List<TrackedChangesTpdmEducatorRoleDescriptorKeyChange>> KeyChangesEducatorRoleDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEducatorRoleDescriptorKeyChange>>> KeyChangesEducatorRoleDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes only the body and no id; the matching Put below needs an id as well.
        /// </summary>
        System.Threading.Tasks.Task PostEducatorRoleDescriptorAsync(TpdmEducatorRoleDescriptor educatorRoleDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEducatorRoleDescriptorWithHttpInfoAsync(TpdmEducatorRoleDescriptor educatorRoleDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Arguments run id, body, then ifMatch. id and ifMatch are both strings, so pass ifMatch
        /// by name to keep them apart.
        /// </summary>
        System.Threading.Tasks.Task PutEducatorRoleDescriptorAsync(string id, TpdmEducatorRoleDescriptor educatorRoleDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEducatorRoleDescriptorWithHttpInfoAsync(string id, TpdmEducatorRoleDescriptor educatorRoleDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
