/*
 * Declares the awaitable operations of a client contract for population-served descriptors. Each
 * operation comes as a result-only method and as a WithHttpInfo twin that wraps the same result in
 * ApiResponse. Every signature ends with operationIndex defaulting to 0 and a CancellationToken
 * defaulting to non-cancellable, so both can be omitted. The list-returning calls take nullable
 * paging, change-version range and totalCount arguments, and those left out are null. Single-item
 * calls take a string id.
 */
using System;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Extends IApiAccessor, so any implementation must satisfy that contract as well as these
    /// Task-returning members.
    /// </summary>
    public interface IPopulationServedDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The caller awaits only success or a fault; omitting ifMatch passes null.
        /// </summary>
        System.Threading.Tasks.Task DeletePopulationServedDescriptorByIdAsync (string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Exposes the response wrapper for a delete; the type argument is Object because no body
        /// type applies.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeletePopulationServedDescriptorByIdWithHttpInfoAsync (string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// All five filters are nullable, so omitting minChangeVersion passes null, not 0;
        /// snapshotIdentifier is a plain string and defaults to null.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexPopulationServedDescriptorDelete>> DeletesPopulationServedDescriptorsAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexPopulationServedDescriptorDelete>>> DeletesPopulationServedDescriptorsWithHttpInfoAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The extra int? populationServedDescriptorId comes just before snapshotIdentifier, so
        /// positional arguments differ by one slot from the Deletes and KeyChanges calls.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexPopulationServedDescriptor>> GetPopulationServedDescriptorsAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? populationServedDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBexPopulationServedDescriptor>>> GetPopulationServedDescriptorsWithHttpInfoAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? populationServedDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The id here is a string, unlike the int? list filter, and the optional ifNoneMatch is
        /// used instead of ifMatch.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexPopulationServedDescriptor> GetPopulationServedDescriptorsByIdAsync (string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexPopulationServedDescriptor>> GetPopulationServedDescriptorsByIdWithHttpInfoAsync (string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Its parameters are identical to the Deletes call; only the element type of the returned
        /// list differs.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexPopulationServedDescriptorKeyChange>> KeyChangesPopulationServedDescriptorsAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexPopulationServedDescriptorKeyChange>>> KeyChangesPopulationServedDescriptorsWithHttpInfoAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// A create takes only the model, with no id or ifMatch.
        /// </summary>
        System.Threading.Tasks.Task PostPopulationServedDescriptorAsync (RalvoBexPopulationServedDescriptor populationServedDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostPopulationServedDescriptorWithHttpInfoAsync (RalvoBexPopulationServedDescriptor populationServedDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Put places the string id before the model and the optional ifMatch after it.
        /// </summary>
        System.Threading.Tasks.Task PutPopulationServedDescriptorAsync (string id, RalvoBexPopulationServedDescriptor populationServedDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the only update form that exposes the response wrapper; the plain form returns a
        /// bare Task.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutPopulationServedDescriptorWithHttpInfoAsync (string id, RalvoBexPopulationServedDescriptor populationServedDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
