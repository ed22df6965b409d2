/*
 * Declares the program characteristic descriptor client as two parallel contracts. One returns
 * Task or Task<T> and takes a trailing CancellationToken; the other is blocking, with the same
 * operations and parameters minus the token. Each operation is paired with a WithHttpInfo twin
 * that returns its payload inside ApiResponse. List queries share offset and limit, a min and max
 * change-version pair, a totalCount flag and a snapshotIdentifier, while by-id calls address one
 * record by a string id. Both interfaces extend IApiAccessor and declare no state, so a class may
 * implement either or both.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

/// <summary>
/// Every member ends with a CancellationToken defaulting to default, which equals
/// CancellationToken.None, so a caller that passes nothing gets a call that cannot be cancelled
/// through this parameter.
/// </summary>
public interface IProgramCharacteristicDescriptorsApiAsync : IApiAccessor
{
    /// <summary>
    /// Awaiting this Task yields no value; the WithHttpInfoAsync twin is the form that hands back
    /// an ApiResponse&lt;object?&gt;. ifMatch stays null unless given.
    /// </summary>
    Task DeleteProgramCharacteristicDescriptorByIdAsync(
        string id,
        string? ifMatch = null,
        int operationIndex = 0,
        CancellationToken cancellationToken = default);

    Task<ApiResponse<object?>>
        DeleteProgramCharacteristicDescriptorByIdWithHttpInfoAsync(
            string id,
            string? ifMatch = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    /// <summary>
    /// Deletes and KeyChanges take the same parameters as the list Get minus its
    /// programCharacteristicDescriptorId filter. Every filter here is nullable, so leaving one out
    /// hands the implementation null rather than a number.
    /// </summary>
    Task<List<TrackedChangesRalvoBexProgramCharacteristicDescriptorDelete>>
        DeletesProgramCharacteristicDescriptorsAsync(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    /// <summary>
    /// The nested return type means the list is reached only after awaiting the Task and then
    /// reading it out of the ApiResponse wrapper.
    /// </summary>
    Task<ApiResponse<List<TrackedChangesRalvoBexProgramCharacteristicDescriptorDelete>>>
        DeletesProgramCharacteristicDescriptorsWithHttpInfoAsync(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    /// <summary>
    /// programCharacteristicDescriptorId sits between totalCount and snapshotIdentifier, so a
    /// caller passing snapshotIdentifier positionally must first supply a value or null for the id;
    /// named arguments avoid this.
    /// </summary>
    Task<List<RalvoBexProgramCharacteristicDescriptor>>
        GetProgramCharacteristicDescriptorsAsync(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            int? programCharacteristicDescriptorId = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    Task<ApiResponse<List<RalvoBexProgramCharacteristicDescriptor>>>
        GetProgramCharacteristicDescriptorsWithHttpInfoAsync(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            int? programCharacteristicDescriptorId = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    /// <summary>
    /// Reads one record by string id with ifNoneMatch as its optional precondition, whereas Delete
    /// and Put take ifMatch. snapshotIdentifier appears on reads only, not on Delete, Post or Put.
    /// </summary>
    Task<RalvoBexProgramCharacteristicDescriptor>
        GetProgramCharacteristicDescriptorsByIdAsync(
            string id,
            string? ifNoneMatch = null,
            string? snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    Task<ApiResponse<RalvoBexProgramCharacteristicDescriptor>>
        GetProgramCharacteristicDescriptorsByIdWithHttpInfoAsync(
            string id,
            string? ifNoneMatch = null,
            string? snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    Task<List<TrackedChangesRalvoBexProgramCharacteristicDescriptorKeyChange>>
        KeyChangesProgramCharacteristicDescriptorsAsync(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    Task<ApiResponse<List<TrackedChangesRalvoBexProgramCharacteristicDescriptorKeyChange>>>
        KeyChangesProgramCharacteristicDescriptorsWithHttpInfoAsync(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    /// <summary>
    /// Post takes the model alone, with no id or precondition; its parameter type is the same model
    /// type the by-id read returns.
    /// </summary>
    Task PostProgramCharacteristicDescriptorAsync(
        RalvoBexProgramCharacteristicDescriptor
            programCharacteristicDescriptor,
        int operationIndex = 0,
        CancellationToken cancellationToken = default);

    Task<ApiResponse<object?>>
        PostProgramCharacteristicDescriptorWithHttpInfoAsync(
            RalvoBexProgramCharacteristicDescriptor
                programCharacteristicDescriptor,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);

    /// <summary>
    /// Put pairs a string id with the model and an optional ifMatch; the id is a separate argument
    /// from the body, and nothing in this signature ties the two together.
    /// </summary>
    Task PutProgramCharacteristicDescriptorAsync(
        string id,
        RalvoBexProgramCharacteristicDescriptor programCharacteristicDescriptor,
        string? ifMatch = null,
        int operationIndex = 0,
        CancellationToken cancellationToken = default);

    Task<ApiResponse<object?>>
        PutProgramCharacteristicDescriptorWithHttpInfoAsync(
            string id,
            RalvoBexProgramCharacteristicDescriptor programCharacteristicDescriptor,
            string? ifMatch = null,
            int operationIndex = 0,
            CancellationToken cancellationToken = default);
}

/// <summary>
/// Blocking counterpart of the interface above. It has the same operations with names lacking the
/// Async suffix, the same parameter order and defaults, and no CancellationToken.
/// </summary>
public interface IProgramCharacteristicDescriptorsApiSync : IApiAccessor
{
    /// <summary>
    /// Returns void; the WithHttpInfo twin below returns ApiResponse&lt;object?&gt; for callers
    /// that need the wrapper.
    /// </summary>
    void DeleteProgramCharacteristicDescriptorById(
        string id,
        string? ifMatch = null,
        int operationIndex = 0);

    ApiResponse<object?> DeleteProgramCharacteristicDescriptorByIdWithHttpInfo(
        string id,
        string? ifMatch = null,
        int operationIndex = 0);

    /// <summary>
    /// Returns the list directly; called with no arguments, it passes only nulls and a zero
    /// operationIndex, leaving paging and version bounds to the implementation.
    /// </summary>
    List<TrackedChangesRalvoBexProgramCharacteristicDescriptorDelete>
        DeletesProgramCharacteristicDescriptors(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    ApiResponse<List<TrackedChangesRalvoBexProgramCharacteristicDescriptorDelete>>
        DeletesProgramCharacteristicDescriptorsWithHttpInfo(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    /// <summary>
    /// The only list query here with an id filter, typed int?, while the by-id calls below take a
    /// string id.
    /// </summary>
    List<RalvoBexProgramCharacteristicDescriptor>
        GetProgramCharacteristicDescriptors(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            int? programCharacteristicDescriptorId = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    ApiResponse<List<RalvoBexProgramCharacteristicDescriptor>>
        GetProgramCharacteristicDescriptorsWithHttpInfo(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            int? programCharacteristicDescriptorId = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    /// <summary>
    /// Returns the model itself rather than a list; ifNoneMatch and snapshotIdentifier both default
    /// to null.
    /// </summary>
    RalvoBexProgramCharacteristicDescriptor
        GetProgramCharacteristicDescriptorsById(
            string id,
            string? ifNoneMatch = null,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    ApiResponse<RalvoBexProgramCharacteristicDescriptor>
        GetProgramCharacteristicDescriptorsByIdWithHttpInfo(
            string id,
            string? ifNoneMatch = null,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    List<TrackedChangesRalvoBexProgramCharacteristicDescriptorKeyChange>
        KeyChangesProgramCharacteristicDescriptors(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    ApiResponse<List<TrackedChangesRalvoBexProgramCharacteristicDescriptorKeyChange>>
        KeyChangesProgramCharacteristicDescriptorsWithHttpInfo(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    /// <summary>
    /// Shortest signature in this interface: the model plus operationIndex.
    /// </summary>
    void PostProgramCharacteristicDescriptor(
        RalvoBexProgramCharacteristicDescriptor
            programCharacteristicDescriptor,
        int operationIndex = 0);

    ApiResponse<object?>
        PostProgramCharacteristicDescriptorWithHttpInfo(
            RalvoBexProgramCharacteristicDescriptor
                programCharacteristicDescriptor,
            int operationIndex = 0);

    void PutProgramCharacteristicDescriptor(
        string id,
        RalvoBexProgramCharacteristicDescriptor programCharacteristicDescriptor,
        string? ifMatch = null,
        int operationIndex = 0);

    /// <summary>
    /// Returns ApiResponse&lt;object?&gt; like the Delete and Post twins, matching a void plain
    /// form.
    /// </summary>
    ApiResponse<object?>
        PutProgramCharacteristicDescriptorWithHttpInfo(
            string id,
            RalvoBexProgramCharacteristicDescriptor programCharacteristicDescriptor,
            string? ifMatch = null,
            int operationIndex = 0);
}
