/*
 * Declares the blocking contract for program assignment descriptors on top of IApiAccessor, with
 * no state of its own. Each operation comes in a pair: the plain method returns a model, a list or
 * nothing. Its WithHttpInfo twin returns the same payload type wrapped in ApiResponse, typed over
 * object? where the plain form is void. Three list queries share paging and change-version
 * parameters, while single-record calls take a string id plus an optional precondition string.
 */
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

public interface IProgramAssignmentDescriptorsApiSync : IApiAccessor
{
    /// <summary>
    /// Void result; callers that need the response wrapper call
    /// DeleteProgramAssignmentDescriptorByIdWithHttpInfo with the same id and ifMatch.
    /// </summary>
    void DeleteProgramAssignmentDescriptorById(
        string id,
        string? ifMatch = null,
        int operationIndex = 0);

    ApiResponse<object?> DeleteProgramAssignmentDescriptorByIdWithHttpInfo(
        string id,
        string? ifMatch = null,
        int operationIndex = 0);

    /// <summary>
    /// offset, limit, minChangeVersion, maxChangeVersion, totalCount and snapshotIdentifier are all
    /// nullable and default to null, so an omitted argument reaches the implementation as null, and
    /// its meaning is decided there.
    /// </summary>
    List<TrackedChangesRalvoBexProgramAssignmentDescriptorDelete>
        DeletesProgramAssignmentDescriptors(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    ApiResponse<List<TrackedChangesRalvoBexProgramAssignmentDescriptorDelete>>
        DeletesProgramAssignmentDescriptorsWithHttpInfo(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    /// <summary>
    /// Takes the same parameters as the Deletes and KeyChanges queries plus an int?
    /// programAssignmentDescriptorId filter, whereas the by-id calls take a string id.
    /// </summary>
    List<RalvoBexProgramAssignmentDescriptor> GetProgramAssignmentDescriptors(
        int? offset = default,
        int? limit = default,
        long? minChangeVersion = default,
        long? maxChangeVersion = default,
        bool? totalCount = default,
        int? programAssignmentDescriptorId = default,
        string? snapshotIdentifier = null,
        int operationIndex = 0);

    ApiResponse<List<RalvoBexProgramAssignmentDescriptor>>
        GetProgramAssignmentDescriptorsWithHttpInfo(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            int? programAssignmentDescriptorId = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    /// <summary>
    /// ifNoneMatch rather than ifMatch is the optional precondition on this read.
    /// </summary>
    RalvoBexProgramAssignmentDescriptor GetProgramAssignmentDescriptorsById(
        string id,
        string? ifNoneMatch = null,
        string? snapshotIdentifier = null,
        int operationIndex = 0);

    ApiResponse<RalvoBexProgramAssignmentDescriptor>
        GetProgramAssignmentDescriptorsByIdWithHttpInfo(
            string id,
            string? ifNoneMatch = null,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    List<TrackedChangesRalvoBexProgramAssignmentDescriptorKeyChange>
        KeyChangesProgramAssignmentDescriptors(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    ApiResponse<List<TrackedChangesRalvoBexProgramAssignmentDescriptorKeyChange>>
        KeyChangesProgramAssignmentDescriptorsWithHttpInfo(
            int? offset = default,
            int? limit = default,
            long? minChangeVersion = default,
            long? maxChangeVersion = default,
            bool? totalCount = default,
            string? snapshotIdentifier = null,
            int operationIndex = 0);

    /// <summary>
    /// Post takes only the model and operationIndex; Put below adds a string id before the model
    /// and an optional ifMatch after it.
    /// </summary>
    void PostProgramAssignmentDescriptor(
        RalvoBexProgramAssignmentDescriptor programAssignmentDescriptor,
        int operationIndex = 0);

    ApiResponse<object?>
        PostProgramAssignmentDescriptorWithHttpInfo(
            RalvoBexProgramAssignmentDescriptor programAssignmentDescriptor,
            int operationIndex = 0);

    void PutProgramAssignmentDescriptor(
        string id,
        RalvoBexProgramAssignmentDescriptor programAssignmentDescriptor,
        string? ifMatch = null,
        int operationIndex = 0);

    /// <summary>
    /// operationIndex defaults to 0 on every member of this interface.
    /// </summary>
    ApiResponse<object?>
        PutProgramAssignmentDescriptorWithHttpInfo(
            string id,
            RalvoBexProgramAssignmentDescriptor programAssignmentDescriptor,
            string? ifMatch = null,
            int operationIndex = 0);
}
