/*
 * Declares the calls a client makes for organizational support descriptor records, as a blocking
 * interface and an awaitable one that list the same seven operations in the same order. Each
 * operation comes as a plain method returning the model or nothing, and as a WithHttpInfo method
 * returning ApiResponse<T> around that result. Single-record delete, read and replace address a
 * record by string id, while the list read filters by an int organizationalSupportDescriptorId.
 * Every method ends with operationIndex defaulting to 0, and the async methods add a
 * CancellationToken after it.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

/// <summary>
/// This is the blocking contract. Implementing it also requires the IApiAccessor members, which a
/// class that also implements IOrganizationalSupportDescriptorsApiAsync provides only once.
/// </summary>
public interface IOrganizationalSupportDescriptorsApiSync : IApiAccessor
{
    /// <summary>
    /// Only id is required, and ifMatch defaults to null. This form returns void, so of these two
    /// methods only the next one hands back an ApiResponse&lt;object&gt;.
    /// </summary>
    void DeleteOrganizationalSupportDescriptorById(string id, string? ifMatch = null, int operationIndex = 0);
    ApiResponse<object> DeleteOrganizationalSupportDescriptorByIdWithHttpInfo(string id, string? ifMatch = null, int operationIndex = 0);
    /// <summary>
    /// Returns TrackedChangesMiOrganizationalSupportDescriptorDelete entries. offset and limit are
    /// int?, the change-version bounds are long? and totalCount is bool?. Each defaults to null
    /// through `default`, so an omitted argument arrives as null, not 0 or false.
    /// </summary>
    List<TrackedChangesMiOrganizationalSupportDescriptorDelete> DeletesOrganizationalSupportDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<List<TrackedChangesMiOrganizationalSupportDescriptorDelete>> DeletesOrganizationalSupportDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// Compared with DeletesOrganizationalSupportDescriptors, this adds one filter,
    /// organizationalSupportDescriptorId, between totalCount and snapshotIdentifier. For example,
    /// GetOrganizationalSupportDescriptors(organizationalSupportDescriptorId: 7) sets only that
    /// filter and leaves the other seven optional values at null or 0.
    /// </summary>
    List<MiOrganizationalSupportDescriptor> GetOrganizationalSupportDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? organizationalSupportDescriptorId = default, string? snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<List<MiOrganizationalSupportDescriptor>> GetOrganizationalSupportDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? organizationalSupportDescriptorId = default, string? snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// Reads one descriptor by its string id. ifNoneMatch and snapshotIdentifier are independent
    /// optional strings, and both are null when omitted.
    /// </summary>
    MiOrganizationalSupportDescriptor GetOrganizationalSupportDescriptorsById(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<MiOrganizationalSupportDescriptor> GetOrganizationalSupportDescriptorsByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// Takes the same parameter list as the Deletes call and returns
    /// TrackedChangesMiOrganizationalSupportDescriptorKeyChange entries, so a caller paging through
    /// both can reuse one set of arguments.
    /// </summary>
    List<TrackedChangesMiOrganizationalSupportDescriptorKeyChange> KeyChangesOrganizationalSupportDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<List<TrackedChangesMiOrganizationalSupportDescriptorKeyChange>> KeyChangesOrganizationalSupportDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// The create call takes only the model. Unlike the Put call below, it has no id or ifMatch
    /// parameter.
    /// </summary>
    void PostOrganizationalSupportDescriptor(MiOrganizationalSupportDescriptor organizationalSupportDescriptor, int operationIndex = 0);
    ApiResponse<object> PostOrganizationalSupportDescriptorWithHttpInfo(MiOrganizationalSupportDescriptor organizationalSupportDescriptor, int operationIndex = 0);
    /// <summary>
    /// The replace call takes the id first, the model second and an optional ifMatch third. Its
    /// WithHttpInfo form returns ApiResponse&lt;object&gt;, as the delete and create calls do.
    /// </summary>
    void PutOrganizationalSupportDescriptor(string id, MiOrganizationalSupportDescriptor organizationalSupportDescriptor, string? ifMatch = null, int operationIndex = 0);
    ApiResponse<object> PutOrganizationalSupportDescriptorWithHttpInfo(string id, MiOrganizationalSupportDescriptor organizationalSupportDescriptor, string? ifMatch = null, int operationIndex = 0);
}

/// <summary>
/// Awaitable counterpart of IOrganizationalSupportDescriptorsApiSync. Each method takes the sync
/// parameters in the same order plus a trailing cancellationToken, and a void result becomes a
/// non-generic Task.
/// </summary>
public interface IOrganizationalSupportDescriptorsApiAsync : IApiAccessor
{
    Task DeleteOrganizationalSupportDescriptorByIdAsync(string id, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<object>> DeleteOrganizationalSupportDescriptorByIdWithHttpInfoAsync(string id, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    /// <summary>
    /// cancellationToken follows seven optional parameters, so supplying it without the others
    /// means naming it. For example, DeletesOrganizationalSupportDescriptorsAsync(limit: 100,
    /// cancellationToken: ct).
    /// </summary>
    Task<List<TrackedChangesMiOrganizationalSupportDescriptorDelete>> DeletesOrganizationalSupportDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<List<TrackedChangesMiOrganizationalSupportDescriptorDelete>>> DeletesOrganizationalSupportDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    /// <summary>
    /// Keep the filter list aligned with GetOrganizationalSupportDescriptors. A parameter added to
    /// one interface and not the other breaks the one-to-one pairing of sync and async methods.
    /// </summary>
    Task<List<MiOrganizationalSupportDescriptor>> GetOrganizationalSupportDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? organizationalSupportDescriptorId = default, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<List<MiOrganizationalSupportDescriptor>>> GetOrganizationalSupportDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? organizationalSupportDescriptorId = default, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    /// <summary>
    /// This single-record read returns Task&lt;MiOrganizationalSupportDescriptor&gt;. The
    /// WithHttpInfoAsync form below returns the same record inside ApiResponse.
    /// </summary>
    Task<MiOrganizationalSupportDescriptor> GetOrganizationalSupportDescriptorsByIdAsync(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<MiOrganizationalSupportDescriptor>> GetOrganizationalSupportDescriptorsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<List<TrackedChangesMiOrganizationalSupportDescriptorKeyChange>> KeyChangesOrganizationalSupportDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<List<TrackedChangesMiOrganizationalSupportDescriptorKeyChange>>> KeyChangesOrganizationalSupportDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    /// <summary>
    /// Post and Put return a plain Task here. Use the WithHttpInfoAsync variant when the
    /// ApiResponse&lt;object&gt; is needed.
    /// </summary>
    Task PostOrganizationalSupportDescriptorAsync(MiOrganizationalSupportDescriptor organizationalSupportDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<object>> PostOrganizationalSupportDescriptorWithHttpInfoAsync(MiOrganizationalSupportDescriptor organizationalSupportDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task PutOrganizationalSupportDescriptorAsync(string id, MiOrganizationalSupportDescriptor organizationalSupportDescriptor, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<object>> PutOrganizationalSupportDescriptorWithHttpInfoAsync(string id, MiOrganizationalSupportDescriptor organizationalSupportDescriptor, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
}
