/*
 * Declares the contract for reading, listing, creating, replacing and deleting evaluation element
 * resources, and for listing their tracked deletes and key changes. Every operation comes in four
 * forms. The plain form returns just the model, list or nothing. The WithHttpInfo form returns an
 * ApiResponse typed by that same result. Each form has a Task-returning Async twin that alone
 * takes a CancellationToken. All filters and paging values are nullable and default to null, so an
 * omitted argument is sent as unset. Every form ends with operationIndex, defaulting to 0, and
 * twins share parameter names and order, so switching forms only changes the call's return
 * handling.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="EvaluationElementsApi"/> on evaluation elements.
    /// </summary>
    public interface IEvaluationElementsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteEvaluationElementById(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Response form of the delete above. The type argument is Object because the void form
        /// declares no result, so no model is carried. Only id is required; leaving ifMatch at its
        /// null default keeps the delete unconditional.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteEvaluationElementByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task DeleteEvaluationElementByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async twin of the response-form delete. cancellationToken defaults to
        /// default(CancellationToken), which equals CancellationToken.None and can never be
        /// cancelled, so callers must pass a real token to abort.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEvaluationElementByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmEvaluationElementDelete> DeletesEvaluationElements(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Response form of the deletes listing, typed by the same List of
        /// TrackedChangesTpdmEvaluationElementDelete that the plain form returns. minChangeVersion
        /// and maxChangeVersion are long? rather than int? and are left null when omitted.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmEvaluationElementDelete>> DeletesEvaluationElementsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmEvaluationElementDelete>> DeletesEvaluationElementsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async response form of the deletes listing; awaiting it yields the ApiResponse wrapper,
        /// not the bare list.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmEvaluationElementDelete>>> DeletesEvaluationElementsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElement> GetEvaluationElements(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string evaluationElementTitle = default(string), int? educationOrganizationId = default(int?), string evaluationObjectiveTitle = default(string), string evaluationPeriodDescriptor = default(string), string evaluationTitle = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), string evaluationTypeDescriptor = default(string), string id = default(string), double? maxRating = default(double?), double? minRating = default(double?), int? sortOrder = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Response form of the filtered listing, with 21 parameters. Five string filters sit side
        /// by side, from evaluationObjectiveTitle to performanceEvaluationTypeDescriptor, and
        /// maxRating comes before minRating. A positional call with values in the wrong order still
        /// compiles, so named arguments are the reliable way to pass them. For example,
        /// GetEvaluationElementsWithHttpInfo(limit: 25, schoolYear: 2022) sets two values and
        /// leaves the other eighteen optional values null.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElement>> GetEvaluationElementsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string evaluationElementTitle = default(string), int? educationOrganizationId = default(int?), string evaluationObjectiveTitle = default(string), string evaluationPeriodDescriptor = default(string), string evaluationTitle = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), string evaluationTypeDescriptor = default(string), string id = default(string), double? maxRating = default(double?), double? minRating = default(double?), int? sortOrder = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElement>> GetEvaluationElementsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string evaluationElementTitle = default(string), int? educationOrganizationId = default(int?), string evaluationObjectiveTitle = default(string), string evaluationPeriodDescriptor = default(string), string evaluationTitle = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), string evaluationTypeDescriptor = default(string), string id = default(string), double? maxRating = default(double?), double? minRating = default(double?), int? sortOrder = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async response form of the filtered listing. cancellationToken comes after
        /// operationIndex, at the very end, so passing it positionally means supplying all
        /// twenty-one earlier arguments; naming it avoids that.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElement>>> GetEvaluationElementsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string evaluationElementTitle = default(string), int? educationOrganizationId = default(int?), string evaluationObjectiveTitle = default(string), string evaluationPeriodDescriptor = default(string), string evaluationTitle = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), string evaluationTypeDescriptor = default(string), string id = default(string), double? maxRating = default(double?), double? minRating = default(double?), int? sortOrder = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElement GetEvaluationElementsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Response form of the single read. id has no default and must be given; ifNoneMatch and
        /// snapshotIdentifier stay null unless supplied. The result type is ApiResponse of
        /// TpdmEvaluationElement, the same model the plain form returns.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElement> GetEvaluationElementsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElement> GetEvaluationElementsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async response form of the single read, taking the same id, ifNoneMatch and
        /// snapshotIdentifier arguments plus the trailing cancellationToken.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElement>> GetEvaluationElementsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmEvaluationElementKeyChange> KeyChangesEvaluationElements(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Response form of the key-changes listing. Its parameters match the deletes listing
        /// exactly, so the same paging and window values can be reused for both feeds; only the
        /// element type, TrackedChangesTpdmEvaluationElementKeyChange, differs.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmEvaluationElementKeyChange>> KeyChangesEvaluationElementsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmEvaluationElementKeyChange>> KeyChangesEvaluationElementsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async response form of the key-changes listing, yielding a Task of ApiResponse over the
        /// key-change list.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmEvaluationElementKeyChange>>> KeyChangesEvaluationElementsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostEvaluationElement(RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElement evaluationElement, int operationIndex = 0);

        /// <summary>
        /// Response form of the create-or-update. evaluationElement is the only value without a
        /// default, and no id is taken, so the target is picked from the body alone; the type
        /// argument is Object as no model is returned.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostEvaluationElementWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElement evaluationElement, int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        System.Threading.Tasks.Task PostEvaluationElementAsync(RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElement evaluationElement, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async response form of the create-or-update, taking the same required evaluationElement
        /// plus the optional cancellationToken.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEvaluationElementWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElement evaluationElement, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutEvaluationElement(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElement evaluationElement, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Response form of the replace. It needs both id and evaluationElement, so the resource to
        /// replace is named by id separately from the body, unlike the create-or-update. The type
        /// argument is Object.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutEvaluationElementWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElement evaluationElement, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task PutEvaluationElementAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElement evaluationElement, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async response form of the replace; as with the other async members, cancellationToken
        /// is the last parameter and defaults to a token that never cancels.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEvaluationElementWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmEvaluationElement evaluationElement, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
