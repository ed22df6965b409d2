/*
 * Declares every operation on evaluation ratings in a single interface, unlike the neighbouring
 * resources whose contracts are split into Sync and Async interfaces. Each operation appears in
 * four forms: a plain synchronous call, a WithHttpInfo call that returns the payload inside an
 * ApiResponse<T>, an Async call that returns a Task, and a WithHttpInfoAsync call that returns
 * Task<ApiResponse<T>>. All four forms of an operation share one parameter list in the same order,
 * and the async forms add a trailing CancellationToken. Implementers must supply all of them, and
 * the interface extends IApiAccessor as the other resource interfaces do.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="EvaluationRatingsApi"/> on evaluation ratings.
    /// </summary>
    public interface IEvaluationRatingsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteEvaluationRatingById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; because DeleteEvaluationRatingById is void and has no
        /// payload to carry. The wrapper is the only result a caller can inspect.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteEvaluationRatingByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task DeleteEvaluationRatingByIdAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// cancellationToken defaults to default(CancellationToken), which is
        /// CancellationToken.None and can never be cancelled. A caller who omits it cannot abort
        /// the request through this parameter.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEvaluationRatingByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesTpdmEvaluationRatingDelete> DeletesEvaluationRatings(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Same parameters as DeletesEvaluationRatings, in the same order. offset and limit are
        /// int?, while minChangeVersion and maxChangeVersion are long?, so change versions beyond
        /// int range can be passed.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationRatingDelete>> DeletesEvaluationRatingsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmEvaluationRatingDelete>> DeletesEvaluationRatingsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// cancellationToken follows operationIndex, so passing a token positionally means
        /// supplying every earlier argument. A named argument avoids that.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationRatingDelete>>> DeletesEvaluationRatingsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<TpdmEvaluationRating> GetEvaluationRatings(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? evaluationDate = default(DateTime?), int? educationOrganizationId = default(int?), string evaluationPeriodDescriptor = default(string), string evaluationTitle = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), string personId = default(string), string sourceSystemDescriptor = default(string), string localCourseCode = default(string), int? schoolId = default(int?), string sectionIdentifier = default(string), string sessionName = default(string), string evaluationRatingLevelDescriptor = default(string), string evaluationRatingStatusDescriptor = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Takes twenty-four parameters, most of them optional strings, so a positional call that
        /// shifts by one slot still compiles and binds a value to the wrong filter. Call it with
        /// named arguments, and add any new filter to all four forms at the same position.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationRating>> GetEvaluationRatingsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? evaluationDate = default(DateTime?), int? educationOrganizationId = default(int?), string evaluationPeriodDescriptor = default(string), string evaluationTitle = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), string personId = default(string), string sourceSystemDescriptor = default(string), string localCourseCode = default(string), int? schoolId = default(int?), string sectionIdentifier = default(string), string sessionName = default(string), string evaluationRatingLevelDescriptor = default(string), string evaluationRatingStatusDescriptor = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TpdmEvaluationRating>> GetEvaluationRatingsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? evaluationDate = default(DateTime?), int? educationOrganizationId = default(int?), string evaluationPeriodDescriptor = default(string), string evaluationTitle = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), string personId = default(string), string sourceSystemDescriptor = default(string), string localCourseCode = default(string), int? schoolId = default(int?), string sectionIdentifier = default(string), string sessionName = default(string), string evaluationRatingLevelDescriptor = default(string), string evaluationRatingStatusDescriptor = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// evaluationDate is a DateTime?, and schoolYear, educationOrganizationId and schoolId are
        /// int?, while the descriptor, title and identifier filters are strings. The id filter here
        /// is a separate parameter from the required id of GetEvaluationRatingsById.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEvaluationRating>>> GetEvaluationRatingsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), DateTime? evaluationDate = default(DateTime?), int? educationOrganizationId = default(int?), string evaluationPeriodDescriptor = default(string), string evaluationTitle = default(string), string performanceEvaluationTitle = default(string), string performanceEvaluationTypeDescriptor = default(string), int? schoolYear = default(int?), string termDescriptor = default(string), string personId = default(string), string sourceSystemDescriptor = default(string), string localCourseCode = default(string), int? schoolId = default(int?), string sectionIdentifier = default(string), string sessionName = default(string), string evaluationRatingLevelDescriptor = default(string), string evaluationRatingStatusDescriptor = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        TpdmEvaluationRating GetEvaluationRatingsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Takes ifNoneMatch rather than the ifMatch of the delete and put methods. Both default to
        /// null when omitted.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationRating> GetEvaluationRatingsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        System.Threading.Tasks.Task<TpdmEvaluationRating> GetEvaluationRatingsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;TpdmEvaluationRating&gt;&gt;, so after awaiting, the
        /// model is reached through the response wrapper.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEvaluationRating>> GetEvaluationRatingsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesTpdmEvaluationRatingKeyChange> KeyChangesEvaluationRatings(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Shares its parameter list with DeletesEvaluationRatings. Only the returned element type,
        /// TrackedChangesTpdmEvaluationRatingKeyChange, differs.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationRatingKeyChange>> KeyChangesEvaluationRatingsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmEvaluationRatingKeyChange>> KeyChangesEvaluationRatingsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// As with the other async forms, the token comes last and defaults to a value that cannot
        /// be cancelled.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEvaluationRatingKeyChange>>> KeyChangesEvaluationRatingsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostEvaluationRating(TpdmEvaluationRating evaluationRating, int operationIndex = 0);

        /// <summary>
        /// Post takes only the body and operationIndex, with no id and no ifMatch, so nothing but
        /// the body identifies the target.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostEvaluationRatingWithHttpInfo(TpdmEvaluationRating evaluationRating, int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        System.Threading.Tasks.Task PostEvaluationRatingAsync(TpdmEvaluationRating evaluationRating, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;Object&gt;&gt; because PostEvaluationRatingAsync returns
        /// a bare Task with no payload.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEvaluationRatingWithHttpInfoAsync(TpdmEvaluationRating evaluationRating, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutEvaluationRating(string id, TpdmEvaluationRating evaluationRating, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// id and body come first and are both required, then the optional ifMatch and
        /// operationIndex. Since the id and body are passed separately, the signature does not
        /// force them to agree.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutEvaluationRatingWithHttpInfo(string id, TpdmEvaluationRating evaluationRating, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task PutEvaluationRatingAsync(string id, TpdmEvaluationRating evaluationRating, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// C# takes optional-parameter defaults from the type a call is made on. Callers through
        /// this interface therefore get null, 0 and CancellationToken.None whatever defaults an
        /// implementing class declares.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEvaluationRatingWithHttpInfoAsync(string id, TpdmEvaluationRating evaluationRating, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }
}
