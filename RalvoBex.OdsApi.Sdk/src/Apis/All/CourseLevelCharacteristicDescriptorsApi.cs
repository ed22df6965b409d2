/*
 * Declares the client contract for course level characteristic descriptor resources as two
 * interfaces, one blocking and one returning Tasks, both extending IApiAccessor. Every operation
 * appears twice: a form that yields only the body, or nothing for delete, post and put, and a
 * WithHttpInfo form that yields an ApiResponse wrapper, whose type argument is Object for the
 * body-less calls. The async interface mirrors the sync one name for name and adds a trailing
 * CancellationToken. Every method ends with an int operationIndex that defaults to 0, so callers
 * that leave it out pass 0.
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
    /// Blocking surface: results, or completion for the void calls, come back to the caller on
    /// return, and no method here takes a cancellation token.
    /// </summary>
    public interface ICourseLevelCharacteristicDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Removes one descriptor by its string id; id is the only required argument, and ifMatch
        /// defaults to null when omitted.
        /// </summary>
        void DeleteCourseLevelCharacteristicDescriptorById (string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Same removal as the void form, but it hands back ApiResponse&lt;Object&gt;, so the
        /// caller keeps the response wrapper instead of losing it.
        /// </summary>
        ApiResponse<Object> DeleteCourseLevelCharacteristicDescriptorByIdWithHttpInfo (string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Lists tracked delete records. Offset and limit are int? so paging can be left unset,
        /// while the change version bounds are long?, which allows values past the int range, for
        /// example 3000000000.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexCourseLevelCharacteristicDescriptorDelete> DeletesCourseLevelCharacteristicDescriptors (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexCourseLevelCharacteristicDescriptorDelete>> DeletesCourseLevelCharacteristicDescriptorsWithHttpInfo (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Descriptor query: besides paging and change version bounds it takes
        /// courseLevelCharacteristicDescriptorId as int?, a numeric filter distinct from the string
        /// id that the ById methods take.
        /// </summary>
        System.Collections.Generic.List<RalvoBexCourseLevelCharacteristicDescriptor> GetCourseLevelCharacteristicDescriptors (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? courseLevelCharacteristicDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<RalvoBexCourseLevelCharacteristicDescriptor>> GetCourseLevelCharacteristicDescriptorsWithHttpInfo (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? courseLevelCharacteristicDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Fetches one descriptor by string id; ifNoneMatch and snapshotIdentifier are both
        /// optional and null by default.
        /// </summary>
        RalvoBexCourseLevelCharacteristicDescriptor GetCourseLevelCharacteristicDescriptorsById (string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<RalvoBexCourseLevelCharacteristicDescriptor> GetCourseLevelCharacteristicDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Key change records take exactly the same parameter list as the delete listing, so one
        /// set of paging and version values can be passed to both calls.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexCourseLevelCharacteristicDescriptorKeyChange> KeyChangesCourseLevelCharacteristicDescriptors (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexCourseLevelCharacteristicDescriptorKeyChange>> KeyChangesCourseLevelCharacteristicDescriptorsWithHttpInfo (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Create takes only the descriptor body and returns nothing; unlike Put, there is no id
        /// argument.
        /// </summary>
        void PostCourseLevelCharacteristicDescriptor (RalvoBexCourseLevelCharacteristicDescriptor courseLevelCharacteristicDescriptor, int operationIndex = 0);
        ApiResponse<Object> PostCourseLevelCharacteristicDescriptorWithHttpInfo (RalvoBexCourseLevelCharacteristicDescriptor courseLevelCharacteristicDescriptor, int operationIndex = 0);
        /// <summary>
        /// Update needs both the string id and the body, with ifMatch as the only optional value
        /// before operationIndex.
        /// </summary>
        void PutCourseLevelCharacteristicDescriptor (string id, RalvoBexCourseLevelCharacteristicDescriptor courseLevelCharacteristicDescriptor, string ifMatch = null, int operationIndex = 0);
        ApiResponse<Object> PutCourseLevelCharacteristicDescriptorWithHttpInfo (string id, RalvoBexCourseLevelCharacteristicDescriptor courseLevelCharacteristicDescriptor, string ifMatch = null, int operationIndex = 0);
    }

    /// <summary>
    /// Task-based counterpart. Names gain an Async suffix, the void calls become a plain Task and
    /// the rest Task&lt;T&gt; of the matching sync return type.
    /// </summary>
    public interface ICourseLevelCharacteristicDescriptorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The token comes last and defaults to default, which equals CancellationToken.None, so
        /// call sites that do not cancel need not pass it.
        /// </summary>
        System.Threading.Tasks.Task DeleteCourseLevelCharacteristicDescriptorByIdAsync (string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCourseLevelCharacteristicDescriptorByIdWithHttpInfoAsync (string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexCourseLevelCharacteristicDescriptorDelete>> DeletesCourseLevelCharacteristicDescriptorsAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexCourseLevelCharacteristicDescriptorDelete>>> DeletesCourseLevelCharacteristicDescriptorsWithHttpInfoAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Every parameter before the token is optional, so a caller that only wants cancellation
        /// must name it, as in cancellationToken: ct.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexCourseLevelCharacteristicDescriptor>> GetCourseLevelCharacteristicDescriptorsAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? courseLevelCharacteristicDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<RalvoBexCourseLevelCharacteristicDescriptor>>> GetCourseLevelCharacteristicDescriptorsWithHttpInfoAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? courseLevelCharacteristicDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBexCourseLevelCharacteristicDescriptor> GetCourseLevelCharacteristicDescriptorsByIdAsync (string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexCourseLevelCharacteristicDescriptor>> GetCourseLevelCharacteristicDescriptorsByIdWithHttpInfoAsync (string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexCourseLevelCharacteristicDescriptorKeyChange>> KeyChangesCourseLevelCharacteristicDescriptorsAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexCourseLevelCharacteristicDescriptorKeyChange>>> KeyChangesCourseLevelCharacteristicDescriptorsWithHttpInfoAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task PostCourseLevelCharacteristicDescriptorAsync (RalvoBexCourseLevelCharacteristicDescriptor courseLevelCharacteristicDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCourseLevelCharacteristicDescriptorWithHttpInfoAsync (RalvoBexCourseLevelCharacteristicDescriptor courseLevelCharacteristicDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task PutCourseLevelCharacteristicDescriptorAsync (string id, RalvoBexCourseLevelCharacteristicDescriptor courseLevelCharacteristicDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutCourseLevelCharacteristicDescriptorWithHttpInfoAsync (string id, RalvoBexCourseLevelCharacteristicDescriptor courseLevelCharacteristicDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
