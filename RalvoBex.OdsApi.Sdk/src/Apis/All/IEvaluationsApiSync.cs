using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations of <see cref="EvaluationsApi"/> on evaluations.
    /// </summary>
    public interface IEvaluationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteEvaluationById(string id, string ifMatch = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteEvaluationByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesTpdmEvaluationDelete> DeletesEvaluations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationDelete>> DeletesEvaluationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<TpdmEvaluation> GetEvaluations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string evaluationTitle = null, int? educationOrganizationId = null, string evaluationPeriodDescriptor = null, string performanceEvaluationTitle = null, string performanceEvaluationTypeDescriptor = null, int? schoolYear = null, string termDescriptor = null, string evaluationTypeDescriptor = null, string evaluationDescription = null, string id = null, int? interRaterReliabilityScore = null, double? maxRating = null, double? minRating = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluation>> GetEvaluationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string evaluationTitle = null, int? educationOrganizationId = null, string evaluationPeriodDescriptor = null, string performanceEvaluationTitle = null, string performanceEvaluationTypeDescriptor = null, int? schoolYear = null, string termDescriptor = null, string evaluationTypeDescriptor = null, string evaluationDescription = null, string id = null, int? interRaterReliabilityScore = null, double? maxRating = null, double? minRating = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        TpdmEvaluation GetEvaluationsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluation> GetEvaluationsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesTpdmEvaluationKeyChange> KeyChangesEvaluations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationKeyChange>> KeyChangesEvaluationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostEvaluation(TpdmEvaluation evaluation, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostEvaluationWithHttpInfo(TpdmEvaluation evaluation, int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutEvaluation(string id, TpdmEvaluation evaluation, string ifMatch = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutEvaluationWithHttpInfo(string id, TpdmEvaluation evaluation, string ifMatch = null, int operationIndex = 0);
    }
}
