using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="EvaluationObjectiveRatingsApi"/> on evaluation objective ratings.
    /// </summary>
    public interface IEvaluationObjectiveRatingsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteEvaluationObjectiveRatingById(string id, string ifMatch = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteEvaluationObjectiveRatingByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task DeleteEvaluationObjectiveRatingByIdAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEvaluationObjectiveRatingByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesTpdmEvaluationObjectiveRatingDelete> DeletesEvaluationObjectiveRatings(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveRatingDelete>> DeletesEvaluationObjectiveRatingsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmEvaluationObjectiveRatingDelete>> DeletesEvaluationObjectiveRatingsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveRatingDelete>>> DeletesEvaluationObjectiveRatingsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<TpdmEvaluationObjectiveRating> GetEvaluationObjectiveRatings(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string evaluationObjectiveTitle = null, string evaluationPeriodDescriptor = null, string evaluationTitle = null, string performanceEvaluationTitle = null, string performanceEvaluationTypeDescriptor = null, int? schoolYear = null, string termDescriptor = null, DateTime? evaluationDate = null, string personId = null, string sourceSystemDescriptor = null, string objectiveRatingLevelDescriptor = null, string comments = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationObjectiveRating>> GetEvaluationObjectiveRatingsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string evaluationObjectiveTitle = null, string evaluationPeriodDescriptor = null, string evaluationTitle = null, string performanceEvaluationTitle = null, string performanceEvaluationTypeDescriptor = null, int? schoolYear = null, string termDescriptor = null, DateTime? evaluationDate = null, string personId = null, string sourceSystemDescriptor = null, string objectiveRatingLevelDescriptor = null, string comments = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TpdmEvaluationObjectiveRating>> GetEvaluationObjectiveRatingsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string evaluationObjectiveTitle = null, string evaluationPeriodDescriptor = null, string evaluationTitle = null, string performanceEvaluationTitle = null, string performanceEvaluationTypeDescriptor = null, int? schoolYear = null, string termDescriptor = null, DateTime? evaluationDate = null, string personId = null, string sourceSystemDescriptor = null, string objectiveRatingLevelDescriptor = null, string comments = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationObjectiveRating>>> GetEvaluationObjectiveRatingsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string evaluationObjectiveTitle = null, string evaluationPeriodDescriptor = null, string evaluationTitle = null, string performanceEvaluationTitle = null, string performanceEvaluationTypeDescriptor = null, int? schoolYear = null, string termDescriptor = null, DateTime? evaluationDate = null, string personId = null, string sourceSystemDescriptor = null, string objectiveRatingLevelDescriptor = null, string comments = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        TpdmEvaluationObjectiveRating GetEvaluationObjectiveRatingsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationObjectiveRating> GetEvaluationObjectiveRatingsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        System.Threading.Tasks.Task<TpdmEvaluationObjectiveRating> GetEvaluationObjectiveRatingsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationObjectiveRating>> GetEvaluationObjectiveRatingsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesTpdmEvaluationObjectiveRatingKeyChange> KeyChangesEvaluationObjectiveRatings(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveRatingKeyChange>> KeyChangesEvaluationObjectiveRatingsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmEvaluationObjectiveRatingKeyChange>> KeyChangesEvaluationObjectiveRatingsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationObjectiveRatingKeyChange>>> KeyChangesEvaluationObjectiveRatingsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostEvaluationObjectiveRating(TpdmEvaluationObjectiveRating evaluationObjectiveRating, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostEvaluationObjectiveRatingWithHttpInfo(TpdmEvaluationObjectiveRating evaluationObjectiveRating, int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        System.Threading.Tasks.Task PostEvaluationObjectiveRatingAsync(TpdmEvaluationObjectiveRating evaluationObjectiveRating, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEvaluationObjectiveRatingWithHttpInfoAsync(TpdmEvaluationObjectiveRating evaluationObjectiveRating, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutEvaluationObjectiveRating(string id, TpdmEvaluationObjectiveRating evaluationObjectiveRating, string ifMatch = null, int operationIndex = 0);

        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutEvaluationObjectiveRatingWithHttpInfo(string id, TpdmEvaluationObjectiveRating evaluationObjectiveRating, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task PutEvaluationObjectiveRatingAsync(string id, TpdmEvaluationObjectiveRating evaluationObjectiveRating, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEvaluationObjectiveRatingWithHttpInfoAsync(string id, TpdmEvaluationObjectiveRating evaluationObjectiveRating, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
