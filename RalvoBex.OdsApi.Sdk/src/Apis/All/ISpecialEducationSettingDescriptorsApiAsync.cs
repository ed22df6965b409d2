/*
 * Declares the task-returning counterparts of the special education setting descriptor operations:
 * delete by id, list deletions and key changes, list or fetch records, create, and replace. Each
 * operation has a plain form whose task yields the payload, or a non-generic Task where nothing
 * comes back. Its WithHttpInfo form's task yields ApiResponse<T>, with ApiResponse<object> for the
 * body-less ones. Every method ends with a CancellationToken defaulting to default, which equals
 * CancellationToken.None, so nothing is cancelled unless the caller passes its own token. Apart
 * from that token and the Async suffix, parameter lists match
 * ISpecialEducationSettingDescriptorsApiSync one for one.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using RalvoBex.OdsApi.Sdk.Apis.All;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

public interface ISpecialEducationSettingDescriptorsApiAsync : IApiAccessor
{
    /// <summary>
    /// The non-generic Task completes with no value, so awaiting it yields nothing to inspect; the
    /// WithHttpInfo form below is the one that hands back an ApiResponse&lt;object&gt;.
    /// </summary>
    Task DeleteSpecialEducationSettingDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<object>> DeleteSpecialEducationSettingDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<List<TrackedChangesRalvoBexSpecialEducationSettingDescriptorDelete>> DeletesSpecialEducationSettingDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<List<TrackedChangesRalvoBexSpecialEducationSettingDescriptorDelete>>> DeletesSpecialEducationSettingDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    /// <summary>
    /// cancellationToken comes after operationIndex and all eight other optional parameters.
    /// Supplying a token while leaving the rest at their defaults therefore needs a named argument,
    /// as in GetSpecialEducationSettingDescriptorsAsync(cancellationToken: ct); positionally the
    /// token would be the ninth argument.
    /// </summary>
    Task<List<RalvoBexSpecialEducationSettingDescriptor>> GetSpecialEducationSettingDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? specialEducationSettingDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<List<RalvoBexSpecialEducationSettingDescriptor>>> GetSpecialEducationSettingDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? specialEducationSettingDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<RalvoBexSpecialEducationSettingDescriptor> GetSpecialEducationSettingDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<RalvoBexSpecialEducationSettingDescriptor>> GetSpecialEducationSettingDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    /// <summary>
    /// Takes the same seven leading parameters as DeletesSpecialEducationSettingDescriptorsAsync
    /// and differs only in element type (KeyChange instead of Delete), so one set of paging and
    /// change-version arguments fits both calls.
    /// </summary>
    Task<List<TrackedChangesRalvoBexSpecialEducationSettingDescriptorKeyChange>> KeyChangesSpecialEducationSettingDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<List<TrackedChangesRalvoBexSpecialEducationSettingDescriptorKeyChange>>> KeyChangesSpecialEducationSettingDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task PostSpecialEducationSettingDescriptorAsync(RalvoBexSpecialEducationSettingDescriptor specialEducationSettingDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<object>> PostSpecialEducationSettingDescriptorWithHttpInfoAsync(RalvoBexSpecialEducationSettingDescriptor specialEducationSettingDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task PutSpecialEducationSettingDescriptorAsync(string id, RalvoBexSpecialEducationSettingDescriptor specialEducationSettingDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<object>> PutSpecialEducationSettingDescriptorWithHttpInfoAsync(string id, RalvoBexSpecialEducationSettingDescriptor specialEducationSettingDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
}
