/*
 * Declares the program code descriptor client as an awaitable contract and a blocking one that
 * list the same operations in the same order. Each operation has a plain form and a WithHttpInfo
 * form. The latter wraps its payload in ApiResponse, typed over object? where the plain form
 * returns nothing. The Deletes and KeyChanges queries return TrackedChanges lists, separate from
 * the model list returned by GetProgramCodeDescriptors. Neither interface holds state, so any call
 * order is left to the implementing class.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

/// <summary>
/// Asynchronous half of the program code descriptor client. Its models carry the Mi prefix rather
/// than RalvoBex. Every operation ends with an optional CancellationToken, and the interface mirrors
/// the blocking one below.
/// </summary>
public interface IProgramCodeDescriptorsApiAsync : IApiAccessor
{
    /// <summary>
    /// The id is a string and ifMatch is optional. Awaiting the Task gives no value, so outcome
    /// details come only from the WithHttpInfoAsync twin.
    /// </summary>
    Task DeleteProgramCodeDescriptorByIdAsync(
        string id,
        string? ifMatch = null,
        int operationIndex = 0,
        CancellationToken cancellationToken = default);

    Task<ApiResponse<object?>> DeleteProgramCodeDescriptorByIdWithHttpInfoAsync(
        string id,
        string? ifMatch = null,
        int operationIndex = 0,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// The element type is TrackedChangesMiProgramCodeDescriptorDelete rather than
    /// MiProgramCodeDescriptor. The same paging and version parameters as the list Get apply, minus
    /// its id filter.
    /// </summary>
    Task<List<TrackedChangesMiProgramCodeDescriptorDelete>>
        DeletesProgramCodeDescriptorsAsync(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    /// <summary>
    /// The awaited ApiResponse carries a list of the same element type the plain form returns.
    /// </summary>
    Task<ApiResponse<List<TrackedChangesMiProgramCodeDescriptorDelete>>>
        DeletesProgramCodeDescriptorsWithHttpInfoAsync(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    /// <summary>
    /// Named arguments such as limit: 25 let a caller set one filter and leave the others null.
    /// Positional calls must follow the order offset, limit, minChangeVersion, maxChangeVersion,
    /// totalCount, programCodeDescriptorId, snapshotIdentifier.
    /// </summary>
    Task<List<MiProgramCodeDescriptor>> GetProgramCodeDescriptorsAsync(
        int? offset = default,
        int? limit = default,
        long? minChangeVersion = default,
        long? maxChangeVersion = default,
        bool? totalCount = default,
        int? programCodeDescriptorId = default,
        string? snapshotIdentifier = null,
        int operationIndex = 0,
        CancellationToken cancellationToken = default);

    Task<ApiResponse<List<MiProgramCodeDescriptor>>>
        GetProgramCodeDescriptorsWithHttpInfoAsync(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            int? programCodeDescriptorId = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    /// <summary>
    /// Single-record read keyed by a string id, with ifNoneMatch as its only precondition string;
    /// the list Get's programCodeDescriptorId filter is an int? instead.
    /// </summary>
    Task<MiProgramCodeDescriptor> GetProgramCodeDescriptorsByIdAsync(
        string id,
        string? ifNoneMatch = null,
        string? snapshotIdentifier = null,
        int operationIndex = 0,
        CancellationToken cancellationToken = default);

    Task<ApiResponse<MiProgramCodeDescriptor>>
        GetProgramCodeDescriptorsByIdWithHttpInfoAsync(
            string id,
            string? ifNoneMatch = null,
            string? snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    /// <summary>
    /// The element type is TrackedChangesMiProgramCodeDescriptorKeyChange; otherwise the signature
    /// matches DeletesProgramCodeDescriptorsAsync parameter for parameter.
    /// </summary>
    Task<List<TrackedChangesMiProgramCodeDescriptorKeyChange>>
        KeyChangesProgramCodeDescriptorsAsync(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    Task<ApiResponse<List<TrackedChangesMiProgramCodeDescriptorKeyChange>>>
        KeyChangesProgramCodeDescriptorsWithHttpInfoAsync(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    /// <summary>
    /// The model is the only required parameter; unlike PutProgramCodeDescriptorAsync below, there
    /// is no id or ifMatch.
    /// </summary>
    Task PostProgramCodeDescriptorAsync(
        MiProgramCodeDescriptor programCodeDescriptor,
        int operationIndex = 0,
        CancellationToken cancellationToken = default);

    Task<ApiResponse<object?>>
        PostProgramCodeDescriptorWithHttpInfoAsync(
            MiProgramCodeDescriptor programCodeDescriptor,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    /// <summary>
    /// id comes before the model and ifMatch after it, so positional callers supply them in that
    /// order; the token stays last, as on every member.
    /// </summary>
    Task PutProgramCodeDescriptorAsync(
        string id,
        MiProgramCodeDescriptor programCodeDescriptor,
        string? ifMatch = null,
        int operationIndex = 0,
        CancellationToken cancellationToken = default);

    Task<ApiResponse<object?>>
        PutProgramCodeDescriptorWithHttpInfoAsync(
            string id,
            MiProgramCodeDescriptor programCodeDescriptor,
            string? ifMatch = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);
}

/// <summary>
/// Blocking twin of the interface above. It has identical names minus Async and identical
/// parameters minus the trailing CancellationToken, and it returns T or void in place of
/// Task&lt;T&gt; or Task.
/// </summary>
public interface IProgramCodeDescriptorsApiSync : IApiAccessor
{
    /// <summary>
    /// Void result; the WithHttpInfo twin below returns ApiResponse&lt;object?&gt; for the same id
    /// and ifMatch.
    /// </summary>
    void DeleteProgramCodeDescriptorById(
        string id,
        string? ifMatch = null,
        int operationIndex = 0);

    ApiResponse<object?> DeleteProgramCodeDescriptorByIdWithHttpInfo(
        string id,
        string? ifMatch = null,
        int operationIndex = 0);

    /// <summary>
    /// Returns the list itself; its WithHttpInfo twin returns the same element type inside
    /// ApiResponse.
    /// </summary>
    List<TrackedChangesMiProgramCodeDescriptorDelete>
        DeletesProgramCodeDescriptors(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    ApiResponse<List<TrackedChangesMiProgramCodeDescriptorDelete>>
        DeletesProgramCodeDescriptorsWithHttpInfo(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    /// <summary>
    /// programCodeDescriptorId is the only parameter that the Deletes and KeyChanges queries lack.
    /// </summary>
    List<MiProgramCodeDescriptor> GetProgramCodeDescriptors(
        int? offset = default,
        int? limit = default,
        long? minChangeVersion = default,
        long? maxChangeVersion = default,
        bool? totalCount = default,
        int? programCodeDescriptorId = default,
        string? snapshotIdentifier = null,
        int operationIndex = 0);

    ApiResponse<List<MiProgramCodeDescriptor>>
        GetProgramCodeDescriptorsWithHttpInfo(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            int? programCodeDescriptorId = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    /// <summary>
    /// Returns one MiProgramCodeDescriptor, not a list.
    /// </summary>
    MiProgramCodeDescriptor GetProgramCodeDescriptorsById(
        string id,
        string? ifNoneMatch = null,
        string? snapshotIdentifier = null,
        int operationIndex = 0);

    ApiResponse<MiProgramCodeDescriptor>
        GetProgramCodeDescriptorsByIdWithHttpInfo(
            string id,
            string? ifNoneMatch = null,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    List<TrackedChangesMiProgramCodeDescriptorKeyChange>
        KeyChangesProgramCodeDescriptors(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    ApiResponse<List<TrackedChangesMiProgramCodeDescriptorKeyChange>>
        KeyChangesProgramCodeDescriptorsWithHttpInfo(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    /// <summary>
    /// Takes no nullable parameter: the model and operationIndex are its only inputs.
    /// </summary>
    void PostProgramCodeDescriptor(
        MiProgramCodeDescriptor programCodeDescriptor,
        int operationIndex = 0);

    ApiResponse<object?>
        PostProgramCodeDescriptorWithHttpInfo(
            MiProgramCodeDescriptor programCodeDescriptor,
            int operationIndex = 0);

    /// <summary>
    /// Put, Delete and their WithHttpInfo twins are the only members taking ifMatch; reads by id
    /// take ifNoneMatch instead.
    /// </summary>
    void PutProgramCodeDescriptor(
        string id,
        MiProgramCodeDescriptor programCodeDescriptor,
        string? ifMatch = null,
        int operationIndex = 0);

    ApiResponse<object?>
        PutProgramCodeDescriptorWithHttpInfo(
            string id,
            MiProgramCodeDescriptor programCodeDescriptor,
            string? ifMatch = null,
            int operationIndex = 0);
}
