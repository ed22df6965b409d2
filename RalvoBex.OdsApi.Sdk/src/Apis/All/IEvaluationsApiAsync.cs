/*
 * Declares the asynchronous operations on evaluations, which IEvaluationsApi combines with
 * IEvaluationsApiSync into one contract. Every operation has two forms. One returns Task or
 * Task<T> with the payload. The other, WithHttpInfoAsync, returns Task<ApiResponse<T>>, using
 * ApiResponse<object> for operations with no payload. Each method ends with operationIndex and a
 * CancellationToken, and its optional parameters are written with null defaults, the same values
 * as the default(...) spellings used elsewhere.
 */
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Asynchronous operations of <see cref="EvaluationsApi"/> on evaluations.
    /// </summary>
    public interface IEvaluationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task DeleteEvaluationByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// object here and Object in the other interfaces are the same type, so this return matches
        /// the ApiResponse&lt;Object&gt; of the other delete signatures.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> DeleteEvaluationByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmEvaluationDelete>> DeletesEvaluationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Paging uses int? offset and limit, and the change-version bounds are long?. All of them
        /// are null when omitted, and the token defaults to CancellationToken.None, which cannot be
        /// cancelled.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationDelete>>> DeletesEvaluationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TpdmEvaluation>> GetEvaluationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string evaluationTitle = null, int? educationOrganizationId = null, string evaluationPeriodDescriptor = null, string performanceEvaluationTitle = null, string performanceEvaluationTypeDescriptor = null, int? schoolYear = null, string termDescriptor = null, string evaluationTypeDescriptor = null, string evaluationDescription = null, string id = null, int? interRaterReliabilityScore = null, double? maxRating = null, double? minRating = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Evaluations add double? maxRating and minRating and an int? interRaterReliabilityScore
        /// to the string and int? key filters. With twenty-one parameters, most optional and
        /// several of the same type, named arguments keep a value from binding to the wrong filter.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluation>>> GetEvaluationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string evaluationTitle = null, int? educationOrganizationId = null, string evaluationPeriodDescriptor = null, string performanceEvaluationTitle = null, string performanceEvaluationTypeDescriptor = null, int? schoolYear = null, string termDescriptor = null, string evaluationTypeDescriptor = null, string evaluationDescription = null, string id = null, int? interRaterReliabilityScore = null, double? maxRating = null, double? minRating = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        System.Threading.Tasks.Task<TpdmEvaluation> GetEvaluationsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Only id is required. ifNoneMatch and snapshotIdentifier are optional strings, so a
        /// positional second string argument is taken as ifNoneMatch.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluation>> GetEvaluationsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmEvaluationKeyChange>> KeyChangesEvaluationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Same parameters in the same order as DeletesEvaluationsWithHttpInfoAsync. Only the
        /// element type of the returned list differs.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationKeyChange>>> KeyChangesEvaluationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        System.Threading.Tasks.Task PostEvaluationAsync(TpdmEvaluation evaluation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes only the body, operationIndex and the token. Without an id or ifMatch, the body
        /// alone identifies what is written.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PostEvaluationWithHttpInfoAsync(TpdmEvaluation evaluation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task PutEvaluationAsync(string id, TpdmEvaluation evaluation, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// id and evaluation are required and come first. ifMatch, operationIndex and
        /// cancellationToken follow, so a token passed positionally needs every earlier argument
        /// supplied.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PutEvaluationWithHttpInfoAsync(string id, TpdmEvaluation evaluation, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
