/*
 * Declares the awaitable client contract for evaluation element ratings, which
 * IEvaluationElementRatingsApi merges with the synchronous one. Each operation has a plain form
 * resolving to the payload or a bare Task, and a WithHttpInfo form resolving to ApiResponse around
 * the same type, with Object where no resource comes back. Every method ends with operationIndex,
 * default 0, then a CancellationToken whose default value is CancellationToken.None. The list
 * query exposes far more optional filters than the other operations do, so its parameter list has
 * to be kept aligned with the synchronous interface.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Asynchronous operations of <see cref="EvaluationElementRatingsApi"/> on evaluation element ratings.
    /// </summary>
    public interface IEvaluationElementRatingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task DeleteEvaluationElementRatingByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Twin of DeleteEvaluationElementRatingByIdAsync: same arguments in the same order, but
        /// the awaited value is ApiResponse&lt;Object&gt; instead of nothing.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEvaluationElementRatingByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmEvaluationElementRatingDelete>> DeletesEvaluationElementRatingsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Resolves to the wrapped list of TrackedChangesTpdmEvaluationElementRatingDelete.
        /// minChangeVersion and maxChangeVersion are long? while offset and limit are int?, so
        /// version numbers above int.MaxValue fit only the former.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationElementRatingDelete>>> DeletesEvaluationElementRatingsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TpdmEvaluationElementRating>> GetEvaluationElementRatingsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string evaluationElementTitle = default(string), string evaluationObjectiveTitle = default(string), string evaluationPeriodDescriptor = default(string), string evaluationTitle = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), DateTime? evaluationDate = default(DateTime?), string personId = default(string), string sourceSystemDescriptor = default(string), string evaluationElementRatingLevelDescriptor = default(string), string areaOfRefinement = default(string), string areaOfReinforcement = default(string), string comments = default(string), string feedback = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The filters follow totalCount and come before snapshotIdentifier, operationIndex and
        /// cancellationToken. Because all are optional, passing one by position means filling every
        /// earlier slot: schoolYear is the 13th argument, after offset, limit, the two version
        /// bounds, totalCount and seven filters. evaluationDate is the only DateTime? filter, and
        /// the string id filter sits right next to the string snapshotIdentifier. Name the
        /// arguments, and add or reorder filters in both interfaces together.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationElementRating>>> GetEvaluationElementRatingsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string evaluationElementTitle = default(string), string evaluationObjectiveTitle = default(string), string evaluationPeriodDescriptor = default(string), string evaluationTitle = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), DateTime? evaluationDate = default(DateTime?), string personId = default(string), string sourceSystemDescriptor = default(string), string evaluationElementRatingLevelDescriptor = default(string), string areaOfRefinement = default(string), string areaOfReinforcement = default(string), string comments = default(string), string feedback = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        System.Threading.Tasks.Task<TpdmEvaluationElementRating> GetEvaluationElementRatingsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Unlike the list query's optional id filter, id here is required and comes first. The
        /// result is a single TpdmEvaluationElementRating wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationElementRating>> GetEvaluationElementRatingsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmEvaluationElementRatingKeyChange>> KeyChangesEvaluationElementRatingsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Shares the deletes feed's parameter list exactly and differs only in its element type,
        /// TrackedChangesTpdmEvaluationElementRatingKeyChange. A caller can therefore page both
        /// feeds with the same offset, limit and version window.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationElementRatingKeyChange>>> KeyChangesEvaluationElementRatingsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        System.Threading.Tasks.Task PostEvaluationElementRatingAsync(TpdmEvaluationElementRating evaluationElementRating, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes no id argument, unlike the Put pair below. The awaited ApiResponse is typed as
        /// Object, so no typed rating comes back.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEvaluationElementRatingWithHttpInfoAsync(TpdmEvaluationElementRating evaluationElementRating, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task PutEvaluationElementRatingAsync(string id, TpdmEvaluationElementRating evaluationElementRating, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Arguments run id, body, then ifMatch. id and ifMatch are both strings, so a positional
        /// swap would still compile; pass ifMatch by name.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEvaluationElementRatingWithHttpInfoAsync(string id, TpdmEvaluationElementRating evaluationElementRating, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
