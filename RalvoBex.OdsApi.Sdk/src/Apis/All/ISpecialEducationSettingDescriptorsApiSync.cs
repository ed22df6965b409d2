/*
 * Declares the blocking operations on special education setting descriptors, mirroring
 * ISpecialEducationSettingDescriptorsApiAsync without its Task wrappers or cancellation tokens.
 * Each operation comes as a plain form returning the payload or void, and a WithHttpInfo form
 * returning ApiResponse<T>, or ApiResponse<object> where the plain form is void. The interface
 * keeps no state and demands no call order.
 */
using System.Collections.Generic;

using RalvoBex.OdsApi.Sdk.Apis.All;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

public interface ISpecialEducationSettingDescriptorsApiSync : IApiAccessor
{
    void DeleteSpecialEducationSettingDescriptorById(string id, string ifMatch = null, int operationIndex = 0);

    ApiResponse<object> DeleteSpecialEducationSettingDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

    /// <summary>
    /// offset, limit, totalCount and the change-version bounds are nullable with a default, so
    /// callers can leave any of them unset; what an unset value means is decided by the
    /// implementing class, not by this declaration.
    /// </summary>
    List<TrackedChangesRalvoBexSpecialEducationSettingDescriptorDelete> DeletesSpecialEducationSettingDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

    ApiResponse<List<TrackedChangesRalvoBexSpecialEducationSettingDescriptorDelete>> DeletesSpecialEducationSettingDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

    /// <summary>
    /// The int? descriptor-id filter sits sixth, after totalCount. It is a different type from the
    /// string id taken by GetSpecialEducationSettingDescriptorsById, so a value for one cannot be
    /// passed to the other.
    /// </summary>
    List<RalvoBexSpecialEducationSettingDescriptor> GetSpecialEducationSettingDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? specialEducationSettingDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);

    ApiResponse<List<RalvoBexSpecialEducationSettingDescriptor>> GetSpecialEducationSettingDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? specialEducationSettingDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);

    /// <summary>
    /// snapshotIdentifier appears on each of the four read operations (deletions, list, by id and
    /// key changes) but on none of delete by id, post or put.
    /// </summary>
    RalvoBexSpecialEducationSettingDescriptor GetSpecialEducationSettingDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

    ApiResponse<RalvoBexSpecialEducationSettingDescriptor> GetSpecialEducationSettingDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

    List<TrackedChangesRalvoBexSpecialEducationSettingDescriptorKeyChange> KeyChangesSpecialEducationSettingDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

    ApiResponse<List<TrackedChangesRalvoBexSpecialEducationSettingDescriptorKeyChange>> KeyChangesSpecialEducationSettingDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

    void PostSpecialEducationSettingDescriptor(RalvoBexSpecialEducationSettingDescriptor specialEducationSettingDescriptor, int operationIndex = 0);

    ApiResponse<object> PostSpecialEducationSettingDescriptorWithHttpInfo(RalvoBexSpecialEducationSettingDescriptor specialEducationSettingDescriptor, int operationIndex = 0);

    void PutSpecialEducationSettingDescriptor(string id, RalvoBexSpecialEducationSettingDescriptor specialEducationSettingDescriptor, string ifMatch = null, int operationIndex = 0);

    ApiResponse<object> PutSpecialEducationSettingDescriptorWithHttpInfo(string id, RalvoBexSpecialEducationSettingDescriptor specialEducationSettingDescriptor, string ifMatch = null, int operationIndex = 0);
}
