/*
 * Declares the client surface for originating source descriptor records as two parallel
 * interfaces: one with blocking methods, and one with Task-returning methods that take a
 * CancellationToken last. Seven operations recur in both: delete one by string id, list deletion
 * entries, list records, read one by id, list key-change entries, create and replace. Each appears
 * twice, once plainly and once as WithHttpInfo, which wraps the result in ApiResponse<T>. For the
 * void delete, create and replace calls, that wrapper is ApiResponse<object>. The list calls share
 * leading offset, limit, minChangeVersion, maxChangeVersion and totalCount parameters.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

/// <summary>
/// This is the blocking interface. Its methods pair up one to one with those of
/// IOriginatingSourceDescriptorsApiAsync by name plus the Async suffix.
/// </summary>
public interface IOriginatingSourceDescriptorsApiSync : IApiAccessor
{
    /// <summary>
    /// A string id is the only required argument. ifMatch falls back to null and operationIndex to
    /// 0.
    /// </summary>
    void DeleteOriginatingSourceDescriptorById(string id, string? ifMatch = null, int operationIndex = 0);
    ApiResponse<object> DeleteOriginatingSourceDescriptorByIdWithHttpInfo(string id, string? ifMatch = null, int operationIndex = 0);
    /// <summary>
    /// Yields TrackedChangesMiOriginatingSourceDescriptorDelete entries. All seven parameters are
    /// optional, so DeletesOriginatingSourceDescriptors() with no arguments compiles and passes
    /// every nullable value as null and operationIndex as 0.
    /// </summary>
    List<TrackedChangesMiOriginatingSourceDescriptorDelete> DeletesOriginatingSourceDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<List<TrackedChangesMiOriginatingSourceDescriptorDelete>> DeletesOriginatingSourceDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// Filters only by originatingSourceDescriptorId, an int? placed after totalCount. Pass it by
    /// name, because reaching it positionally means spelling out offset, limit, both change
    /// versions and totalCount first.
    /// </summary>
    List<MiOriginatingSourceDescriptor> GetOriginatingSourceDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? originatingSourceDescriptorId = default, string? snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<List<MiOriginatingSourceDescriptor>> GetOriginatingSourceDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? originatingSourceDescriptorId = default, string? snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// This single-record read uses the string id, not the int originatingSourceDescriptorId filter
    /// of the list read. ifNoneMatch is an optional string that defaults to null.
    /// </summary>
    MiOriginatingSourceDescriptor GetOriginatingSourceDescriptorsById(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<MiOriginatingSourceDescriptor> GetOriginatingSourceDescriptorsByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// Takes the same parameters, in the same order, as DeletesOriginatingSourceDescriptors, but
    /// returns TrackedChangesMiOriginatingSourceDescriptorKeyChange entries instead.
    /// </summary>
    List<TrackedChangesMiOriginatingSourceDescriptorKeyChange> KeyChangesOriginatingSourceDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<List<TrackedChangesMiOriginatingSourceDescriptorKeyChange>> KeyChangesOriginatingSourceDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// The create call takes the model as its only required argument and returns nothing. Its
    /// WithHttpInfo variant returns ApiResponse&lt;object&gt;.
    /// </summary>
    void PostOriginatingSourceDescriptor(MiOriginatingSourceDescriptor originatingSourceDescriptor, int operationIndex = 0);
    ApiResponse<object> PostOriginatingSourceDescriptorWithHttpInfo(MiOriginatingSourceDescriptor originatingSourceDescriptor, int operationIndex = 0);
    /// <summary>
    /// The replace call requires both the string id and the model. ifMatch stays optional, matching
    /// the delete call's signature.
    /// </summary>
    void PutOriginatingSourceDescriptor(string id, MiOriginatingSourceDescriptor originatingSourceDescriptor, string? ifMatch = null, int operationIndex = 0);
    ApiResponse<object> PutOriginatingSourceDescriptorWithHttpInfo(string id, MiOriginatingSourceDescriptor originatingSourceDescriptor, string? ifMatch = null, int operationIndex = 0);
}

/// <summary>
/// This is the async interface. Every method appends CancellationToken cancellationToken = default
/// after operationIndex, and returns Task or Task&lt;T&gt; in place of the sync result.
/// </summary>
public interface IOriginatingSourceDescriptorsApiAsync : IApiAccessor
{
    Task DeleteOriginatingSourceDescriptorByIdAsync(string id, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<object>> DeleteOriginatingSourceDescriptorByIdWithHttpInfoAsync(string id, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    /// <summary>
    /// Because the token comes last, DeletesOriginatingSourceDescriptorsAsync(minChangeVersion: 10,
    /// cancellationToken: ct) sets only those two arguments and leaves the other six at their
    /// defaults.
    /// </summary>
    Task<List<TrackedChangesMiOriginatingSourceDescriptorDelete>> DeletesOriginatingSourceDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<List<TrackedChangesMiOriginatingSourceDescriptorDelete>>> DeletesOriginatingSourceDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    /// <summary>
    /// Its parameter list matches GetOriginatingSourceDescriptors up to operationIndex. Change both
    /// together so sync and async callers keep the same argument positions.
    /// </summary>
    Task<List<MiOriginatingSourceDescriptor>> GetOriginatingSourceDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? originatingSourceDescriptorId = default, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<List<MiOriginatingSourceDescriptor>>> GetOriginatingSourceDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? originatingSourceDescriptorId = default, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    /// <summary>
    /// Returns Task&lt;MiOriginatingSourceDescriptor&gt; for one record. ifNoneMatch and
    /// snapshotIdentifier keep the null defaults of the sync form.
    /// </summary>
    Task<MiOriginatingSourceDescriptor> GetOriginatingSourceDescriptorsByIdAsync(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<MiOriginatingSourceDescriptor>> GetOriginatingSourceDescriptorsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<List<TrackedChangesMiOriginatingSourceDescriptorKeyChange>> KeyChangesOriginatingSourceDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<List<TrackedChangesMiOriginatingSourceDescriptorKeyChange>>> KeyChangesOriginatingSourceDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task PostOriginatingSourceDescriptorAsync(MiOriginatingSourceDescriptor originatingSourceDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<object>> PostOriginatingSourceDescriptorWithHttpInfoAsync(MiOriginatingSourceDescriptor originatingSourceDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);
    /// <summary>
    /// Replace returns a plain Task here. Await the WithHttpInfoAsync form below when the
    /// ApiResponse&lt;object&gt; is wanted.
    /// </summary>
    Task PutOriginatingSourceDescriptorAsync(string id, MiOriginatingSourceDescriptor originatingSourceDescriptor, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<object>> PutOriginatingSourceDescriptorWithHttpInfoAsync(string id, MiOriginatingSourceDescriptor originatingSourceDescriptor, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
}
