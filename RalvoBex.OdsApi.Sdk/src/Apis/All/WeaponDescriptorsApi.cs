/*
 * Declares the client contract for one resource collection as a synchronous interface and a
 * Task-based interface that match member for member, both extending IApiAccessor. Each operation
 * comes as a pair: a plain method returning the payload type, or void for writes and deletes, and
 * a WithHttpInfo method returning ApiResponse of that type, or ApiResponse<object> where the plain
 * form is void. The async members keep the sync parameter order and add a CancellationToken at the
 * end. Because the compiler does not link the two interfaces, any signature change must be made in
 * both and in each class that implements them.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Fourteen synchronous members; an implementing class must provide every one, so adding a
    /// member here is a breaking change for all implementers.
    /// </summary>
    public interface IWeaponDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// The string id identifies a single record to remove, and ifMatch is optional and defaults
        /// to null; the void return leaves the response to the WithHttpInfo twin that follows.
        /// </summary>
        void DeleteWeaponDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        ApiResponse<object> DeleteWeaponDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Shares its full parameter list and order with KeyChangesWeaponDescriptors and differs
        /// only in the list element type returned. minChangeVersion and maxChangeVersion are long?
        /// while offset and limit are int?, so a version value above int.MaxValue fits here but
        /// would not fit in offset.
        /// </summary>
        List<TrackedChangesRalvoBexWeaponDescriptorDelete> DeletesWeaponDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<TrackedChangesRalvoBexWeaponDescriptorDelete>> DeletesWeaponDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Adds an int? weaponDescriptorId filter before snapshotIdentifier, making
        /// snapshotIdentifier the seventh positional argument here but the sixth in the Deletes and
        /// KeyChanges methods. Named arguments keep calls correct if these lists change. The filter
        /// is an int?, while the single-record methods use a string id.
        /// </summary>
        List<RalvoBexWeaponDescriptor> GetWeaponDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? weaponDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<RalvoBexWeaponDescriptor>> GetWeaponDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? weaponDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Returns a single RalvoBexWeaponDescriptor for a string id rather than a list;
        /// ifNoneMatch and snapshotIdentifier are optional strings that default to null.
        /// </summary>
        RalvoBexWeaponDescriptor GetWeaponDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<RalvoBexWeaponDescriptor> GetWeaponDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        List<TrackedChangesRalvoBexWeaponDescriptorKeyChange> KeyChangesWeaponDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<TrackedChangesRalvoBexWeaponDescriptorKeyChange>> KeyChangesWeaponDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Create passes only the body; unlike PutWeaponDescriptor, it takes no id and no ifMatch.
        /// </summary>
        void PostWeaponDescriptor(RalvoBexWeaponDescriptor weaponDescriptor, int operationIndex = 0);
        ApiResponse<object> PostWeaponDescriptorWithHttpInfo(RalvoBexWeaponDescriptor weaponDescriptor, int operationIndex = 0);
        /// <summary>
        /// Update takes both the string id and the full body; ifMatch follows them and defaults to
        /// null, so it can be left out.
        /// </summary>
        void PutWeaponDescriptor(string id, RalvoBexWeaponDescriptor weaponDescriptor, string ifMatch = null, int operationIndex = 0);
        ApiResponse<object> PutWeaponDescriptorWithHttpInfo(string id, RalvoBexWeaponDescriptor weaponDescriptor, string ifMatch = null, int operationIndex = 0);
    }

    /// <summary>
    /// Async counterpart of IWeaponDescriptorsApiSync. The trailing CancellationToken defaults to
    /// default, which is CancellationToken.None, so no cancellation is possible unless the caller
    /// supplies a token.
    /// </summary>
    public interface IWeaponDescriptorsApiAsync : IApiAccessor
    {
        Task DeleteWeaponDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeleteWeaponDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Because the token follows operationIndex, a caller who wants to cancel but keep the
        /// other defaults has to pass cancellationToken by name.
        /// </summary>
        Task<List<TrackedChangesRalvoBexWeaponDescriptorDelete>> DeletesWeaponDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TrackedChangesRalvoBexWeaponDescriptorDelete>>> DeletesWeaponDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<RalvoBexWeaponDescriptor>> GetWeaponDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? weaponDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<RalvoBexWeaponDescriptor>>> GetWeaponDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? weaponDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<RalvoBexWeaponDescriptor> GetWeaponDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RalvoBexWeaponDescriptor>> GetWeaponDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<List<TrackedChangesRalvoBexWeaponDescriptorKeyChange>> KeyChangesWeaponDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TrackedChangesRalvoBexWeaponDescriptorKeyChange>>> KeyChangesWeaponDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task PostWeaponDescriptorAsync(RalvoBexWeaponDescriptor weaponDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> PostWeaponDescriptorWithHttpInfoAsync(RalvoBexWeaponDescriptor weaponDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A bare Task result carries no value; PutWeaponDescriptorWithHttpInfoAsync returns
        /// Task&lt;ApiResponse&lt;object&gt;&gt; for callers that need the response.
        /// </summary>
        Task PutWeaponDescriptorAsync(string id, RalvoBexWeaponDescriptor weaponDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> PutWeaponDescriptorWithHttpInfoAsync(string id, RalvoBexWeaponDescriptor weaponDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
