/*
 * Declares the blocking client contract for evaluation element ratings, mirroring the asynchronous
 * interface method for method without the Async suffix or cancellation token. Plain forms return
 * the payload or nothing, and WithHttpInfo forms return ApiResponse, typed object where no
 * resource comes back. C# binds optional values from the static type at the call site, so the
 * defaults written here govern calls made through this interface. A default changed here alone
 * makes calls through the interface and through the implementing class behave differently.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations of <see cref="EvaluationElementRatingsApi"/> on evaluation element ratings.
    /// </summary>
    public interface IEvaluationElementRatingsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteEvaluationElementRatingById(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Returns ApiResponse&lt;object&gt; rather than void, which is its only difference from
        /// DeleteEvaluationElementRatingById above.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteEvaluationElementRatingByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesTpdmEvaluationElementRatingDelete> DeletesEvaluationElementRatings(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// The deletes feed takes no resource filters. offset and limit page the results, and
        /// totalCount is a nullable flag left unset by default.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationElementRatingDelete>> DeletesEvaluationElementRatingsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<TpdmEvaluationElementRating> GetEvaluationElementRatings(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string evaluationElementTitle = default(string), string evaluationObjectiveTitle = default(string), string evaluationPeriodDescriptor = default(string), string evaluationTitle = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), DateTime? evaluationDate = default(DateTime?), string personId = default(string), string sourceSystemDescriptor = default(string), string evaluationElementRatingLevelDescriptor = default(string), string areaOfRefinement = default(string), string areaOfReinforcement = default(string), string comments = default(string), string feedback = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Same eighteen filters in the same order as the asynchronous list query.
        /// educationOrganizationId and schoolYear are int? and evaluationDate is DateTime?; the
        /// rest are strings, so a string argument placed in the wrong slot compiles without
        /// complaint. Pass filters by name.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationElementRating>> GetEvaluationElementRatingsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string evaluationElementTitle = default(string), string evaluationObjectiveTitle = default(string), string evaluationPeriodDescriptor = default(string), string evaluationTitle = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), DateTime? evaluationDate = default(DateTime?), string personId = default(string), string sourceSystemDescriptor = default(string), string evaluationElementRatingLevelDescriptor = default(string), string areaOfRefinement = default(string), string areaOfReinforcement = default(string), string comments = default(string), string feedback = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        TpdmEvaluationElementRating GetEvaluationElementRatingsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Returns a single TpdmEvaluationElementRating inside ApiResponse. ifNoneMatch and
        /// snapshotIdentifier both default to null.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationElementRating> GetEvaluationElementRatingsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesTpdmEvaluationElementRatingKeyChange> KeyChangesEvaluationElementRatings(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Parameters match DeletesEvaluationElementRatingsWithHttpInfo one for one; only the list
        /// element type differs.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationElementRatingKeyChange>> KeyChangesEvaluationElementRatingsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostEvaluationElementRating(TpdmEvaluationElementRating evaluationElementRating, int operationIndex = 0);

        /// <summary>
        /// Takes only the body and operationIndex; creation has no id parameter.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostEvaluationElementRatingWithHttpInfo(TpdmEvaluationElementRating evaluationElementRating, int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutEvaluationElementRating(string id, TpdmEvaluationElementRating evaluationElementRating, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Requires an id string before the body and takes the optional ifMatch string after it.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutEvaluationElementRatingWithHttpInfo(string id, TpdmEvaluationElementRating evaluationElementRating, string ifMatch = default(string), int operationIndex = 0);
    }
}
