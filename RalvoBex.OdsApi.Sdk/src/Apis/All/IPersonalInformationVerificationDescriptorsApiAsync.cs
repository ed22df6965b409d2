/*
 * Declares the awaitable operations of a client contract for one resource type, with each
 * operation in two forms. The first form returns only the result value, or a bare Task when there
 * is none. The second form, suffixed WithHttpInfo, returns the same result wrapped in ApiResponse.
 * Every method ends with operationIndex defaulting to 0 and a CancellationToken defaulting to a
 * non-cancellable token, so callers may omit both. The list-returning calls share nullable paging
 * and change-version arguments. IPersonalInformationVerificationDescriptorsApiSync declares the
 * same operations without the token.
 */
using System;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Inheriting IApiAccessor means an implementer must also supply that interface's members; this
    /// interface adds only Task-returning operations.
    /// </summary>
    public interface IPersonalInformationVerificationDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The non-generic Task gives the caller only completion or a fault, with no response data;
        /// ifMatch is optional and arrives as null when omitted.
        /// </summary>
        System.Threading.Tasks.Task DeletePersonalInformationVerificationDescriptorByIdAsync (string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same call as the delete above, but the ApiResponse&lt;Object&gt; exposes the response
        /// wrapper even though there is no payload type.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeletePersonalInformationVerificationDescriptorByIdWithHttpInfoAsync (string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// offset, limit, minChangeVersion, maxChangeVersion and totalCount are all nullable, so
        /// each one left out is passed as null rather than 0 or false.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexPersonalInformationVerificationDescriptorDelete>> DeletesPersonalInformationVerificationDescriptorsAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexPersonalInformationVerificationDescriptorDelete>>> DeletesPersonalInformationVerificationDescriptorsWithHttpInfoAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Unlike the Deletes and KeyChanges calls, this list call has an extra int? id filter
        /// placed before snapshotIdentifier, so positional callers must shift their arguments by
        /// one.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexPersonalInformationVerificationDescriptor>> GetPersonalInformationVerificationDescriptorsAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? personalInformationVerificationDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBexPersonalInformationVerificationDescriptor>>> GetPersonalInformationVerificationDescriptorsWithHttpInfoAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? personalInformationVerificationDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Here the id is a string, while the list filter above takes an int?; ifNoneMatch replaces
        /// the ifMatch used by delete and put.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexPersonalInformationVerificationDescriptor> GetPersonalInformationVerificationDescriptorsByIdAsync (string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexPersonalInformationVerificationDescriptor>> GetPersonalInformationVerificationDescriptorsByIdWithHttpInfoAsync (string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Has the same parameter order as the Deletes call, so the two can be driven by the same
        /// paging loop, but its list elements are the key-change type.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexPersonalInformationVerificationDescriptorKeyChange>> KeyChangesPersonalInformationVerificationDescriptorsAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexPersonalInformationVerificationDescriptorKeyChange>>> KeyChangesPersonalInformationVerificationDescriptorsWithHttpInfoAsync (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes only the model, with no id or ifMatch, so a create cannot be made conditional
        /// through this signature.
        /// </summary>
        System.Threading.Tasks.Task PostPersonalInformationVerificationDescriptorAsync (RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostPersonalInformationVerificationDescriptorWithHttpInfoAsync (RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The id comes first and the model second, with ifMatch optional after them; passing the
        /// model first will not compile.
        /// </summary>
        System.Threading.Tasks.Task PutPersonalInformationVerificationDescriptorAsync (string id, RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// ApiResponse&lt;Object&gt; is the only way to see response details for an update, because
        /// the plain form returns a bare Task.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutPersonalInformationVerificationDescriptorWithHttpInfoAsync (string id, RalvoBexPersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
