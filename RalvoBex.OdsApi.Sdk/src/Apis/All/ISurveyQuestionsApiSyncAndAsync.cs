using System;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface ISurveyQuestionsApiAsync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Asynchronously deletes a survey question by its identifier.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task DeleteSurveyQuestionByIdAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously deletes a survey question by its identifier and returns the full response.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteSurveyQuestionByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists deleted survey questions within a change version range.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyQuestionDelete>> DeletesSurveyQuestionsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists deleted survey questions within a change version range and returns the full response.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyQuestionDelete>>> DeletesSurveyQuestionsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously retrieves survey questions matching the given key values.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestion>> GetSurveyQuestionsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string questionCode = default, string _namespace = default, string surveyIdentifier = default, string surveySectionTitle = default, string questionFormDescriptor = default, string id = default, string questionText = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously retrieves survey questions matching the given key values and returns the full response.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestion>>> GetSurveyQuestionsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string questionCode = default, string _namespace = default, string surveyIdentifier = default, string surveySectionTitle = default, string questionFormDescriptor = default, string id = default, string questionText = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously retrieves a single survey question by its identifier.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestion> GetSurveyQuestionsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously retrieves a single survey question by its identifier and returns the full response.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestion>> GetSurveyQuestionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists key changes of survey questions within a change version range.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyQuestionKeyChange>> KeyChangesSurveyQuestionsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists key changes of survey questions within a change version range and returns the full response.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyQuestionKeyChange>>> KeyChangesSurveyQuestionsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously creates a survey question.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task PostSurveyQuestionAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestion surveyQuestion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously creates a survey question and returns the full response.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostSurveyQuestionWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestion surveyQuestion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously updates a survey question.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task PutSurveyQuestionAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestion surveyQuestion, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously updates a survey question and returns the full response.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutSurveyQuestionWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestion surveyQuestion, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISurveyQuestionsApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Delete a resource item by id.
        /// </summary>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update of stale records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteSurveyQuestionById(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Delete a resource item by id.
        /// </summary>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update of stale records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveyQuestionByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);
        /// <summary>
        /// Retrieves deleted SurveyQuestion resources based on change version. The &#39;Deletes&#39; collections will be deprecated in Data Management release 7.3. Snapshot query parameter usage will be extended to &#39;Deletes&#39; collections, so no change in behavior is expected to clients using it.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveyQuestionDelete&gt;</returns>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyQuestionDelete> DeletesSurveyQuestions(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves deleted SurveyQuestion resources based on change version. The &#39;Deletes&#39; collections will be deprecated in Data Management release 7.3. Snapshot query parameter usage will be extended to &#39;Deletes&#39; collections, so no change in behavior is expected to clients using it.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyQuestionDelete&gt;</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyQuestionDelete>> DeletesSurveyQuestionsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Retrieves specific SurveyQuestion resources based on the natural key values of the SurveyQuestion.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="questionCode">A unique number or alphanumeric code assigned to a question. (optional)</param>
        /// <param name="_namespace">The namespace or institution of the survey authority. (optional)</param>
        /// <param name="surveyIdentifier">A unique numeric identifier assigned to the survey. (optional)</param>
        /// <param name="surveySectionTitle">The title of the section within the survey. (optional)</param>
        /// <param name="questionFormDescriptor">An indication of the question response format used by the survey authority, such as drop list (single selection), drop list (multiple selection, grid (multi-dimensional matrix), rating scale, or open-ended.  Drop list (single selection) and (multiple selection) may be updated to allow the extension Descriptor. To support interoperability, the property value MUST be drawn from or mapped to one of the following standard RalvoBex descriptor values: *  Drop list (single selection)  *  Drop list (multiple selection)  *  Grid (multi-dimension matrix)  *  Open-ended  *  Rating scale. (optional)</param>
        /// <param name="id">The discrete id value for supporting optimistic locking. If ids are specified, all other parameters are disregarded. (optional)</param>
        /// <param name="questionText">The text or content of a question. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexSurveyQuestion&gt;</returns>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestion> GetSurveyQuestions(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string questionCode = default, string _namespace = default, string surveyIdentifier = default, string surveySectionTitle = default, string questionFormDescriptor = default, string id = default, string questionText = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves specific SurveyQuestion resources based on the natural key values of the SurveyQuestion.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="questionCode">A unique number or alphanumeric code assigned to a question. (optional)</param>
        /// <param name="_namespace">The namespace or institution of the survey authority. (optional)</param>
        /// <param name="surveyIdentifier">A unique numeric identifier assigned to the survey. (optional)</param>
        /// <param name="surveySectionTitle">The title of the section within the survey. (optional)</param>
        /// <param name="questionFormDescriptor">An indication of the question response format used by the survey authority, such as drop list (single selection), drop list (multiple selection, grid (multi-dimensional matrix), rating scale, or open-ended.  Drop list (single selection) and (multiple selection) may be updated to allow the extension Descriptor. To support interoperability, the property value MUST be drawn from or mapped to one of the following standard RalvoBex descriptor values: *  Drop list (single selection)  *  Drop list (multiple selection)  *  Grid (multi-dimension matrix)  *  Open-ended  *  Rating scale. (optional)</param>
        /// <param name="id">The discrete id value for supporting optimistic locking. If ids are specified, all other parameters are disregarded. (optional)</param>
        /// <param name="questionText">The text or content of a question. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexSurveyQuestion&gt;</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestion>> GetSurveyQuestionsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string questionCode = default, string _namespace = default, string surveyIdentifier = default, string surveySectionTitle = default, string questionFormDescriptor = default, string id = default, string questionText = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Retrieves a specific SurveyQuestion resource using the resource&#39;s identifier (\&quot;id\&quot;).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.  The &#39;dependent&#39; entities for SurveyQuestion will cause the ETag to change.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexSurveyQuestion</returns>
        RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestion GetSurveyQuestionsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific SurveyQuestion resource using the resource&#39;s identifier (\&quot;id\&quot;).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.  The &#39;dependent&#39; entities for SurveyQuestion will cause the ETag to change.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexSurveyQuestion</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestion> GetSurveyQuestionsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Retrieves change version values for SurveyQuestion resource identity changes, including SurveyQuestion change version (&#x60;SurveyQuestionChangeVersion&#x60;) and change versions values of where otherwise modified.  The &#39;KeyChanges&#39; collections will be deprecated in Data Management release 7.3. Snapshot query parameter usage will be extended to &#39;KeyChanges&#39; collections, so no change in behavior is expected to clients using it.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveyQuestionKeyChange&gt;</returns>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyQuestionKeyChange> KeyChangesSurveyQuestions(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves change version values for SurveyQuestion resource identity changes, including SurveyQuestion change version (&#x60;SurveyQuestionChangeVersion&#x60;) and change versions values of where otherwise modified.  The &#39;KeyChanges&#39; collections will be deprecated in Data Management release 7.3. Snapshot query parameter usage will be extended to &#39;KeyChanges&#39; collections, so no change in behavior is expected to clients using it.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyQuestionKeyChange&gt;</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyQuestionKeyChange>> KeyChangesSurveyQuestionsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// A question posed or submitted for survey response to elicit feedback from respondents.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyQuestion">The JSON representation of the \&quot;surveyQuestion\&quot; resource to be created.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void PostSurveyQuestion(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestion surveyQuestion, int operationIndex = 0);

        /// <summary>
        /// A question posed or submitted for survey response to elicit feedback from respondents.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyQuestion">The JSON representation of the \&quot;surveyQuestion\&quot; resource to be created.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveyQuestionWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestion surveyQuestion, int operationIndex = 0);
        /// <summary>
        /// A question posed or submitted for survey response to elicit feedback from respondents.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="surveyQuestion">The JSON representation of the \&quot;surveyQuestion\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update of stale records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void PutSurveyQuestion(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestion surveyQuestion, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// A question posed or submitted for survey response to elicit feedback from respondents.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="surveyQuestion">The JSON representation of the \&quot;surveyQuestion\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update of stale records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveyQuestionWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestion surveyQuestion, string ifMatch = default, int operationIndex = 0);
    }
}
