/*
 * Declares the client contract for performance evaluation ratings: seven operations (delete by id,
 * list deletions, filtered list, read by id, list key changes, create-or-update, replace by id),
 * each in four forms. A blocking form returns the model, a list or nothing, and its WithHttpInfo
 * twin returns the same payload wrapped in ApiResponse. Each of those has an Async form that
 * returns a Task and takes a CancellationToken last. The type descriptor API splits blocking and
 * async forms into two interfaces joined by an umbrella interface, while this one holds all 28
 * members directly and derives from IApiAccessor. Every optional parameter defaults to null, or to
 * 0 for operationIndex.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="PerformanceEvaluationRatingsApi"/> on performance evaluation ratings.
    /// </summary>
    public interface IPerformanceEvaluationRatingsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeletePerformanceEvaluationRatingById(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Takes the same arguments as DeletePerformanceEvaluationRatingById but returns
        /// ApiResponse&lt;Object&gt; instead of void, because a delete has no typed model to hand
        /// back. id is the only required parameter. Leaving ifMatch at its null default gives the
        /// unconditional form described in the summary above.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeletePerformanceEvaluationRatingByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task DeletePerformanceEvaluationRatingByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Awaitable twin of DeletePerformanceEvaluationRatingByIdWithHttpInfo. The
        /// cancellationToken defaults to default(CancellationToken), which is
        /// CancellationToken.None, a token that can never be cancelled. Callers who need to abandon
        /// a slow request must pass their own token.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeletePerformanceEvaluationRatingByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingDelete> DeletesPerformanceEvaluationRatings(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Wraps the list of TrackedChangesTpdmPerformanceEvaluationRatingDelete entries in
        /// ApiResponse. Every filter is a nullable type defaulting to null, so each argument the
        /// caller omits stays unset rather than taking a numeric zero. The change-version bounds
        /// are long? values, so they are not limited to the int range used for offset and limit.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingDelete>> DeletesPerformanceEvaluationRatingsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingDelete>> DeletesPerformanceEvaluationRatingsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The return type nests three generics,
        /// Task&lt;ApiResponse&lt;List&lt;...Delete&gt;&gt;&gt;. Awaiting it yields the
        /// ApiResponse, and that response's type argument is the list of deletion records. The
        /// parameter order matches the blocking form, with only the cancellationToken appended.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingDelete>>> DeletesPerformanceEvaluationRatingsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating> GetPerformanceEvaluationRatings(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string evaluationPeriodDescriptor = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), string personId = default(string), string sourceSystemDescriptor = default(string), string coteachingStyleObservedDescriptor = default(string), string performanceEvaluationRatingLevelDescriptor = default(string), DateTime? actualDate = default(DateTime?), int? actualDuration = default(int?), string actualTime = default(string), bool? announced = default(bool?), string comments = default(string), string id = default(string), DateTime? scheduleDate = default(DateTime?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Twenty-four parameters, all optional, and many adjacent ones are plain strings
        /// (termDescriptor, personId, sourceSystemDescriptor and others). A positional call that
        /// shifts one argument still compiles, so callers should use named arguments, and
        /// reordering this list would silently change the meaning of existing positional calls.
        /// Here id is one filter among many, not the path key used by the ById members.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating>> GetPerformanceEvaluationRatingsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string evaluationPeriodDescriptor = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), string personId = default(string), string sourceSystemDescriptor = default(string), string coteachingStyleObservedDescriptor = default(string), string performanceEvaluationRatingLevelDescriptor = default(string), DateTime? actualDate = default(DateTime?), int? actualDuration = default(int?), string actualTime = default(string), bool? announced = default(bool?), string comments = default(string), string id = default(string), DateTime? scheduleDate = default(DateTime?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating>> GetPerformanceEvaluationRatingsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string evaluationPeriodDescriptor = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), string personId = default(string), string sourceSystemDescriptor = default(string), string coteachingStyleObservedDescriptor = default(string), string performanceEvaluationRatingLevelDescriptor = default(string), DateTime? actualDate = default(DateTime?), int? actualDuration = default(int?), string actualTime = default(string), bool? announced = default(bool?), string comments = default(string), string id = default(string), DateTime? scheduleDate = default(DateTime?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Because cancellationToken follows all twenty-four filter parameters, a caller reaches it
        /// with named arguments. For example,
        /// GetPerformanceEvaluationRatingsWithHttpInfoAsync(schoolYear: 2024, cancellationToken:
        /// ct) sets one filter and the token and leaves the other twenty-two parameters at their
        /// defaults.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating>>> GetPerformanceEvaluationRatingsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string evaluationPeriodDescriptor = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), string personId = default(string), string sourceSystemDescriptor = default(string), string coteachingStyleObservedDescriptor = default(string), string performanceEvaluationRatingLevelDescriptor = default(string), DateTime? actualDate = default(DateTime?), int? actualDuration = default(int?), string actualTime = default(string), bool? announced = default(bool?), string comments = default(string), string id = default(string), DateTime? scheduleDate = default(DateTime?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating GetPerformanceEvaluationRatingsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Returns the single TpdmPerformanceEvaluationRating wrapped in ApiResponse. Unlike the
        /// delete and replace members, which take ifMatch, this read takes ifNoneMatch together
        /// with snapshotIdentifier, and both default to null. id is required and identifies the
        /// resource to read.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating> GetPerformanceEvaluationRatingsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating> GetPerformanceEvaluationRatingsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async form of the wrapped read by id. Its arguments are identical to the blocking
        /// version's, with a cancellationToken defaulting to None appended at the end. Awaiting the
        /// task yields ApiResponse&lt;TpdmPerformanceEvaluationRating&gt;.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating>> GetPerformanceEvaluationRatingsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingKeyChange> KeyChangesPerformanceEvaluationRatings(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Uses exactly the same parameter list as the deletion listing, offset through
        /// snapshotIdentifier, so both feeds can be read with one window. For example, passing
        /// minChangeVersion 100 and maxChangeVersion 200 to each returns the key changes and
        /// deletions for the same span. Entries are
        /// TrackedChangesTpdmPerformanceEvaluationRatingKeyChange.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingKeyChange>> KeyChangesPerformanceEvaluationRatingsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingKeyChange>> KeyChangesPerformanceEvaluationRatingsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, response-wrapped form of the key-change listing. Its parameters mirror the
        /// deletion listing's async form one for one, which lets code that pages through both feeds
        /// share a single argument set.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesTpdmPerformanceEvaluationRatingKeyChange>>> KeyChangesPerformanceEvaluationRatingsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostPerformanceEvaluationRating(RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating performanceEvaluationRating, int operationIndex = 0);

        /// <summary>
        /// Takes only the model and operationIndex, with no id and no ifMatch. The target is
        /// therefore chosen from the model's own content, as the summary's natural-key rule says,
        /// and no ETag condition can be attached. Returns ApiResponse&lt;Object&gt; in place of
        /// void.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostPerformanceEvaluationRatingWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating performanceEvaluationRating, int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        System.Threading.Tasks.Task PostPerformanceEvaluationRatingAsync(RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating performanceEvaluationRating, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async form of the wrapped create-or-update. The model is the first and only required
        /// argument, followed by operationIndex defaulting to 0 and the cancellationToken
        /// defaulting to None.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostPerformanceEvaluationRatingWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating performanceEvaluationRating, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutPerformanceEvaluationRating(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating performanceEvaluationRating, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Both id and the model are required. The id names the resource to replace and the model
        /// supplies its new content, while ifMatch stays optional. Returns
        /// ApiResponse&lt;Object&gt; rather than void, matching the other write members.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutPerformanceEvaluationRatingWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating performanceEvaluationRating, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task PutPerformanceEvaluationRatingAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating performanceEvaluationRating, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Last of the four replace forms, and the only one that returns both a Task and a wrapped
        /// response. The argument order is id, model, ifMatch, operationIndex, cancellationToken,
        /// the same as the blocking version apart from the added token.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutPerformanceEvaluationRatingWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.TpdmPerformanceEvaluationRating performanceEvaluationRating, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
