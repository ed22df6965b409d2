/*
 * Declares the blocking operations a client object offers for special education program service
 * descriptors: delete one by id, list deletions and key changes, list or fetch records, create,
 * and replace. Every operation appears twice. One form returns only its payload. The other, with
 * the WithHttpInfo suffix, returns that payload wrapped in ApiResponse<T>, or ApiResponse<object>
 * where the plain form returns void. The interface holds no state and sets no call order; it fixes
 * only names, parameter order and default values for a class that implements it together with
 * IApiAccessor.
 */
using System.Collections.Generic;

using RalvoBex.OdsApi.Sdk.Apis.All;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

/// <summary>
/// Optional parameter defaults are taken from the static type at each call site. A caller holding
/// this interface therefore gets the values declared here even if an implementing class declares
/// different ones, and editing a default here reaches callers only after they are recompiled.
/// </summary>
public interface ISpecialEducationProgramServiceDescriptorsApiSync : IApiAccessor
{
    void DeleteSpecialEducationProgramServiceDescriptorById(string id, string ifMatch = null, int operationIndex = 0);

    ApiResponse<object> DeleteSpecialEducationProgramServiceDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

    /// <summary>
    /// Shares its paging and change-version parameters, in the same order, with the key-changes and
    /// list reads. offset and limit are both int?, and minChangeVersion and maxChangeVersion are
    /// both long?, so swapping either pair still compiles; a positional call (0, 25) binds offset 0
    /// and limit 25.
    /// </summary>
    List<TrackedChangesRalvoBexSpecialEducationProgramServiceDescriptorDelete> DeletesSpecialEducationProgramServiceDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

    ApiResponse<List<TrackedChangesRalvoBexSpecialEducationProgramServiceDescriptorDelete>> DeletesSpecialEducationProgramServiceDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

    /// <summary>
    /// Inserts the int? record-id filter between totalCount and snapshotIdentifier, a different
    /// type from the string id of GetSpecialEducationProgramServiceDescriptorsById; passing
    /// snapshotIdentifier positionally needs six arguments before it.
    /// </summary>
    List<RalvoBexSpecialEducationProgramServiceDescriptor> GetSpecialEducationProgramServiceDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? specialEducationProgramServiceDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);

    ApiResponse<List<RalvoBexSpecialEducationProgramServiceDescriptor>> GetSpecialEducationProgramServiceDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? specialEducationProgramServiceDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);

    RalvoBexSpecialEducationProgramServiceDescriptor GetSpecialEducationProgramServiceDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

    ApiResponse<RalvoBexSpecialEducationProgramServiceDescriptor> GetSpecialEducationProgramServiceDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

    List<TrackedChangesRalvoBexSpecialEducationProgramServiceDescriptorKeyChange> KeyChangesSpecialEducationProgramServiceDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

    ApiResponse<List<TrackedChangesRalvoBexSpecialEducationProgramServiceDescriptorKeyChange>> KeyChangesSpecialEducationProgramServiceDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

    void PostSpecialEducationProgramServiceDescriptor(RalvoBexSpecialEducationProgramServiceDescriptor specialEducationProgramServiceDescriptor, int operationIndex = 0);

    ApiResponse<object> PostSpecialEducationProgramServiceDescriptorWithHttpInfo(RalvoBexSpecialEducationProgramServiceDescriptor specialEducationProgramServiceDescriptor, int operationIndex = 0);

    /// <summary>
    /// Put takes the id separately from the body, while Post takes only the body; ifMatch appears
    /// only on the delete-by-id and put methods, and ifNoneMatch only on the by-id read.
    /// </summary>
    void PutSpecialEducationProgramServiceDescriptor(string id, RalvoBexSpecialEducationProgramServiceDescriptor specialEducationProgramServiceDescriptor, string ifMatch = null, int operationIndex = 0);

    ApiResponse<object> PutSpecialEducationProgramServiceDescriptorWithHttpInfo(string id, RalvoBexSpecialEducationProgramServiceDescriptor specialEducationProgramServiceDescriptor, string ifMatch = null, int operationIndex = 0);
}
