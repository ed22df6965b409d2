/*
 * Declares the client contract for candidate educator preparation program association resources.
 * It has seven operations: delete by id, list deletions, filtered list, read by id, list key
 * changes, create-or-update, and replace. Each operation comes in four forms: a synchronous call
 * returning the bare result, a synchronous WithHttpInfo call returning the result inside
 * ApiResponse, and async versions of both that return a Task and take a cancellation token. Every
 * method ends with operationIndex, which defaults to 0. Id and the resource model are the only
 * required parameters. Implementers must also satisfy IApiAccessor.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="CandidateEducatorPreparationProgramAssociationsApi"/> on candidate educator preparation program associations.
    /// </summary>
    public interface ICandidateEducatorPreparationProgramAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteCandidateEducatorPreparationProgramAssociationById(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Sends the same delete as DeleteCandidateEducatorPreparationProgramAssociationById, but
        /// returns ApiResponse&lt;Object&gt; instead of void, so a caller that needs to inspect the
        /// outcome has a value to read. The type argument is Object because the bare delete yields
        /// no resource model.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteCandidateEducatorPreparationProgramAssociationByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task DeleteCandidateEducatorPreparationProgramAssociationByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async form of the wrapped delete; its Task completes with the same
        /// ApiResponse&lt;Object&gt; as the synchronous WithHttpInfo form. The token defaults to
        /// default(CancellationToken), which is CancellationToken.None and never signals, so
        /// leaving it out means this parameter cannot cancel the call.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteCandidateEducatorPreparationProgramAssociationByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesTpdmCandidateEducatorPreparationProgramAssociationDelete> DeletesCandidateEducatorPreparationProgramAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Wrapped form of the deletions list; the TrackedChanges delete records come back inside
        /// ApiResponse. Like every read in this interface it accepts snapshotIdentifier, which
        /// delete, post and put do not take. Under the usual offset-limit reading, offset 50 with
        /// limit 25 asks for up to 25 records after the first 50.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCandidateEducatorPreparationProgramAssociationDelete>> DeletesCandidateEducatorPreparationProgramAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmCandidateEducatorPreparationProgramAssociationDelete>> DeletesCandidateEducatorPreparationProgramAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped deletions list. The parameters keep the synchronous order and add
        /// cancellationToken after operationIndex, so moving a call to async needs the extra
        /// argument only when cancellation is wanted.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCandidateEducatorPreparationProgramAssociationDelete>>> DeletesCandidateEducatorPreparationProgramAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<TpdmCandidateEducatorPreparationProgramAssociation> GetCandidateEducatorPreparationProgramAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? beginDate = default(DateTime?), string candidateIdentifier = default(string), int? educationOrganizationId = default(int?), string programName = default(string), string programTypeDescriptor = default(string), string eppProgramPathwayDescriptor = default(string), string reasonExitedDescriptor = default(string), DateTime? endDate = default(DateTime?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Wrapped filtered list. Offset, limit, the two change-version bounds and totalCount shape
        /// the page. The parameters from beginDate through id are the property filters. Because
        /// these are nullable, null leaves a property unconstrained, while a value such as
        /// educationOrganizationId 0 is non-null and therefore filters.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCandidateEducatorPreparationProgramAssociation>> GetCandidateEducatorPreparationProgramAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? beginDate = default(DateTime?), string candidateIdentifier = default(string), int? educationOrganizationId = default(int?), string programName = default(string), string programTypeDescriptor = default(string), string eppProgramPathwayDescriptor = default(string), string reasonExitedDescriptor = default(string), DateTime? endDate = default(DateTime?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TpdmCandidateEducatorPreparationProgramAssociation>> GetCandidateEducatorPreparationProgramAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? beginDate = default(DateTime?), string candidateIdentifier = default(string), int? educationOrganizationId = default(int?), string programName = default(string), string programTypeDescriptor = default(string), string eppProgramPathwayDescriptor = default(string), string reasonExitedDescriptor = default(string), DateTime? endDate = default(DateTime?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped filtered list. Every parameter after the required-free head is positional,
        /// so naming arguments is the reliable way to set one filter such as programName. Passing
        /// it positionally means supplying every earlier argument in order, and a misplaced string
        /// would silently land in a neighbouring string filter.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCandidateEducatorPreparationProgramAssociation>>> GetCandidateEducatorPreparationProgramAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? beginDate = default(DateTime?), string candidateIdentifier = default(string), int? educationOrganizationId = default(int?), string programName = default(string), string programTypeDescriptor = default(string), string eppProgramPathwayDescriptor = default(string), string reasonExitedDescriptor = default(string), DateTime? endDate = default(DateTime?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        TpdmCandidateEducatorPreparationProgramAssociation GetCandidateEducatorPreparationProgramAssociationsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Wrapped read by id. The model type is the same one the list methods return per element
        /// and that Post and Put accept, so a read result can be edited and handed to Put together
        /// with its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCandidateEducatorPreparationProgramAssociation> GetCandidateEducatorPreparationProgramAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        System.Threading.Tasks.Task<TpdmCandidateEducatorPreparationProgramAssociation> GetCandidateEducatorPreparationProgramAssociationsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped read. ifNoneMatch and snapshotIdentifier both default to null, so the
        /// minimal call needs only id, and no paging parameters apply to a single read.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCandidateEducatorPreparationProgramAssociation>> GetCandidateEducatorPreparationProgramAssociationsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesTpdmCandidateEducatorPreparationProgramAssociationKeyChange> KeyChangesCandidateEducatorPreparationProgramAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Wrapped key-changes list. It returns TrackedChanges KeyChange elements rather than the
        /// Delete type, so deletions and key changes are fetched through separate calls. Both take
        /// the same offset, limit, change-version and snapshot parameters.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCandidateEducatorPreparationProgramAssociationKeyChange>> KeyChangesCandidateEducatorPreparationProgramAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmCandidateEducatorPreparationProgramAssociationKeyChange>> KeyChangesCandidateEducatorPreparationProgramAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped key-changes list. Like the other async members, it keeps the synchronous
        /// parameters and appends the cancellation token.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCandidateEducatorPreparationProgramAssociationKeyChange>>> KeyChangesCandidateEducatorPreparationProgramAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostCandidateEducatorPreparationProgramAssociation(TpdmCandidateEducatorPreparationProgramAssociation candidateEducatorPreparationProgramAssociation, int operationIndex = 0);

        /// <summary>
        /// Wrapped create-or-update that takes only the model and operationIndex. Unlike Put it has
        /// no id or ifMatch, so these parameters cannot make a post conditional. The bare post
        /// returns void, so this form is the one to use when anything must come back from the call.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostCandidateEducatorPreparationProgramAssociationWithHttpInfo(TpdmCandidateEducatorPreparationProgramAssociation candidateEducatorPreparationProgramAssociation, int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        System.Threading.Tasks.Task PostCandidateEducatorPreparationProgramAssociationAsync(TpdmCandidateEducatorPreparationProgramAssociation candidateEducatorPreparationProgramAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped post; it completes with ApiResponse&lt;Object&gt;, as the synchronous
        /// wrapped post does.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostCandidateEducatorPreparationProgramAssociationWithHttpInfoAsync(TpdmCandidateEducatorPreparationProgramAssociation candidateEducatorPreparationProgramAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutCandidateEducatorPreparationProgramAssociation(string id, TpdmCandidateEducatorPreparationProgramAssociation candidateEducatorPreparationProgramAssociation, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Wrapped replace. The id is passed as its own argument next to the model. Because ifMatch
        /// defaults to null, a call that leaves it out is the unconditional case.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutCandidateEducatorPreparationProgramAssociationWithHttpInfo(string id, TpdmCandidateEducatorPreparationProgramAssociation candidateEducatorPreparationProgramAssociation, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task PutCandidateEducatorPreparationProgramAssociationAsync(string id, TpdmCandidateEducatorPreparationProgramAssociation candidateEducatorPreparationProgramAssociation, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async wrapped replace, the last of the four forms of the seventh operation.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutCandidateEducatorPreparationProgramAssociationWithHttpInfoAsync(string id, TpdmCandidateEducatorPreparationProgramAssociation candidateEducatorPreparationProgramAssociation, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
