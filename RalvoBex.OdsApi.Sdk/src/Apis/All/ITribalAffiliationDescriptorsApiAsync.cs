/*
 * Declares the Task-based contract for the tribal affiliation descriptor resource, extending
 * IApiAccessor. Its fourteen methods come in pairs: a plain call and a WithHttpInfo call that
 * resolves to an ApiResponse of the same result, with ApiResponse<object> for the delete, create
 * and update twins. Reads accept paging, change-version and snapshotIdentifier arguments, all
 * optional, while writes require a string id, a model, or both.
 */
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System.Threading;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
        /// <summary>
        /// Asynchronous contract for the tribal affiliation code resource. Its models use the
        /// RalvoBex prefix rather than Mi, and each method ends with an optional CancellationToken.
        /// </summary>
        public interface ITribalAffiliationDescriptorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Delete by string id. Awaiting the Task yields nothing, so use the twin below to get the
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteTribalAffiliationDescriptorByIdAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the same arguments as the delete above, but the Task resolves to
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteTribalAffiliationDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Deletion-record read. The version bounds are long? and independent: minChangeVersion 50
        /// with maxChangeVersion 80 sets both ends of a window, and either bound may be left null.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexTribalAffiliationDescriptorDelete>> DeletesTribalAffiliationDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexTribalAffiliationDescriptorDelete>>> DeletesTribalAffiliationDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List read that adds an int? tribalAffiliationDescriptorId filter after totalCount. That
        /// filter is numeric, while the by-id and write methods use a string id.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexTribalAffiliationDescriptor>> GetTribalAffiliationDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? tribalAffiliationDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Wrapper twin of the list read, resolving to
        /// ApiResponse&lt;List&lt;RalvoBexTribalAffiliationDescriptor&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexTribalAffiliationDescriptor>>> GetTribalAffiliationDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? tribalAffiliationDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Single-item read; ifNoneMatch and snapshotIdentifier are both optional and default to
        /// null.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexTribalAffiliationDescriptor> GetTribalAffiliationDescriptorsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RalvoBexTribalAffiliationDescriptor>> GetTribalAffiliationDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Key-change read. Its arguments match the deletion read one for one, so both can be
        /// called with the same paging and version values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexTribalAffiliationDescriptorKeyChange>> KeyChangesTribalAffiliationDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexTribalAffiliationDescriptorKeyChange>>> KeyChangesTribalAffiliationDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create takes only the model and, unlike update, has no id or ifMatch.
        /// </summary>
        System.Threading.Tasks.Task PostTribalAffiliationDescriptorAsync(RalvoBexTribalAffiliationDescriptor tribalAffiliationDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Twin of create that resolves to ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PostTribalAffiliationDescriptorWithHttpInfoAsync(RalvoBexTribalAffiliationDescriptor tribalAffiliationDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update needs both the string id and the full model; ifMatch is optional.
        /// </summary>
        System.Threading.Tasks.Task PutTribalAffiliationDescriptorAsync(string id, RalvoBexTribalAffiliationDescriptor tribalAffiliationDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Twin of the update, resolving to ApiResponse&lt;object&gt; for the same arguments.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PutTribalAffiliationDescriptorWithHttpInfoAsync(string id, RalvoBexTribalAffiliationDescriptor tribalAffiliationDescriptor, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
