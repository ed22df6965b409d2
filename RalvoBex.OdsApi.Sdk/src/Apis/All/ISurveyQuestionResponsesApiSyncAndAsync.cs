using System;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface ISurveyQuestionResponsesApiAsync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Asynchronously deletes a survey question response by its identifier.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task DeleteSurveyQuestionResponseByIdAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously deletes a survey question response by its identifier and returns the full response.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteSurveyQuestionResponseByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists deleted survey question responses within a change version range.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyQuestionResponseDelete>> DeletesSurveyQuestionResponsesAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists deleted survey question responses within a change version range and returns the full response.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyQuestionResponseDelete>>> DeletesSurveyQuestionResponsesWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously retrieves survey question responses matching the given key values.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestionResponse>> GetSurveyQuestionResponsesAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string _namespace = default, string questionCode = default, string surveyIdentifier = default, string surveyResponseIdentifier = default, string comment = default, string id = default, bool? noResponse = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously retrieves survey question responses matching the given key values and returns the full response.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestionResponse>>> GetSurveyQuestionResponsesWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string _namespace = default, string questionCode = default, string surveyIdentifier = default, string surveyResponseIdentifier = default, string comment = default, string id = default, bool? noResponse = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously retrieves a single survey question response by its identifier.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestionResponse> GetSurveyQuestionResponsesByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously retrieves a single survey question response by its identifier and returns the full response.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestionResponse>> GetSurveyQuestionResponsesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists key changes of survey question responses within a change version range.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyQuestionResponseKeyChange>> KeyChangesSurveyQuestionResponsesAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists key changes of survey question responses within a change version range and returns the full response.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyQuestionResponseKeyChange>>> KeyChangesSurveyQuestionResponsesWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously creates a survey question response.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task PostSurveyQuestionResponseAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestionResponse surveyQuestionResponse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously creates a survey question response and returns the full response.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostSurveyQuestionResponseWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestionResponse surveyQuestionResponse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously updates a survey question response.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task PutSurveyQuestionResponseAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestionResponse surveyQuestionResponse, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously updates a survey question response and returns the full response.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutSurveyQuestionResponseWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestionResponse surveyQuestionResponse, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISurveyQuestionResponsesApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Delete a resource item by id.
        /// </summary>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update of stale records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteSurveyQuestionResponseById(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Delete a resource item by id.
        /// </summary>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update of stale records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveyQuestionResponseByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);
        /// <summary>
        /// Retrieves deleted SurveyQuestionResponse resources based on change version. The &#39;Deletes&#39; collections will be deprecated in Data Management release 7.3. Snapshot query parameter usage will be extended to &#39;Deletes&#39; collections, so no change in behavior is expected to clients using it.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveyQuestionResponseDelete&gt;</returns>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyQuestionResponseDelete> DeletesSurveyQuestionResponses(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves deleted SurveyQuestionResponse resources based on change version. The &#39;Deletes&#39; collections will be deprecated in Data Management release 7.3. Snapshot query parameter usage will be extended to &#39;Deletes&#39; collections, so no change in behavior is expected to clients using it.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyQuestionResponseDelete&gt;</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyQuestionResponseDelete>> DeletesSurveyQuestionResponsesWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Retrieves specific SurveyQuestionResponse resources based on the natural key values of the SurveyQuestionResponse.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="_namespace">The namespace or institution of the survey authority. (optional)</param>
        /// <param name="questionCode">A unique number or alphanumeric code assigned to a question. (optional)</param>
        /// <param name="surveyIdentifier">A unique numeric identifier assigned to the survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">The identifier for a recorded survey response associated with a survey and respondant.  An example maybe a system code assigned to a survey respondent or session though the respondent name may be used.  A unique ID or code may be used to protect confidentiality. (optional)</param>
        /// <param name="comment">An open-ended comment related to a question on a survey.  This may pertain to a survey with a question including such elements as a text box and Likert scale for qualifying ratings on a wide number of topics.  A survey question may collection comments or explanations from a survey respondent. (optional)</param>
        /// <param name="id">The discrete id value for supporting optimistic locking. If ids are specified, all other parameters are disregarded. (optional)</param>
        /// <param name="noResponse">An indicator that a survey respondent failed to provide a response.  The value of true indicates a lack of response from a respondent.  The value of false indicates that a response was collection from a respondent. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexSurveyQuestionResponse&gt;</returns>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestionResponse> GetSurveyQuestionResponses(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string _namespace = default, string questionCode = default, string surveyIdentifier = default, string surveyResponseIdentifier = default, string comment = default, string id = default, bool? noResponse = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves specific SurveyQuestionResponse resources based on the natural key values of the SurveyQuestionResponse.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="_namespace">The namespace or institution of the survey authority. (optional)</param>
        /// <param name="questionCode">A unique number or alphanumeric code assigned to a question. (optional)</param>
        /// <param name="surveyIdentifier">A unique numeric identifier assigned to the survey. (optional)</param>
        /// <param name="surveyResponseIdentifier">The identifier for a recorded survey response associated with a survey and respondant.  An example maybe a system code assigned to a survey respondent or session though the respondent name may be used.  A unique ID or code may be used to protect confidentiality. (optional)</param>
        /// <param name="comment">An open-ended comment related to a question on a survey.  This may pertain to a survey with a question including such elements as a text box and Likert scale for qualifying ratings on a wide number of topics.  A survey question may collection comments or explanations from a survey respondent. (optional)</param>
        /// <param name="id">The discrete id value for supporting optimistic locking. If ids are specified, all other parameters are disregarded. (optional)</param>
        /// <param name="noResponse">An indicator that a survey respondent failed to provide a response.  The value of true indicates a lack of response from a respondent.  The value of false indicates that a response was collection from a respondent. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexSurveyQuestionResponse&gt;</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestionResponse>> GetSurveyQuestionResponsesWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string _namespace = default, string questionCode = default, string surveyIdentifier = default, string surveyResponseIdentifier = default, string comment = default, string id = default, bool? noResponse = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Retrieves a specific SurveyQuestionResponse resource using the resource&#39;s identifier (\&quot;id\&quot;).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.  The &#39;dependent&#39; entities for SurveyQuestionResponse will cause the ETag to change.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexSurveyQuestionResponse</returns>
        RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestionResponse GetSurveyQuestionResponsesById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific SurveyQuestionResponse resource using the resource&#39;s identifier (\&quot;id\&quot;).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.  The &#39;dependent&#39; entities for SurveyQuestionResponse will cause the ETag to change.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexSurveyQuestionResponse</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestionResponse> GetSurveyQuestionResponsesByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Retrieves change version values for SurveyQuestionResponse resource identity changes, including SurveyQuestionResponse change version (&#x60;SurveyQuestionResponseChangeVersion&#x60;) and change versions values of where otherwise modified.  The &#39;KeyChanges&#39; collections will be deprecated in Data Management release 7.3. Snapshot query parameter usage will be extended to &#39;KeyChanges&#39; collections, so no change in behavior is expected to clients using it.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveyQuestionResponseKeyChange&gt;</returns>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyQuestionResponseKeyChange> KeyChangesSurveyQuestionResponses(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves change version values for SurveyQuestionResponse resource identity changes, including SurveyQuestionResponse change version (&#x60;SurveyQuestionResponseChangeVersion&#x60;) and change versions values of where otherwise modified.  The &#39;KeyChanges&#39; collections will be deprecated in Data Management release 7.3. Snapshot query parameter usage will be extended to &#39;KeyChanges&#39; collections, so no change in behavior is expected to clients using it.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default limit is 25 items, the max is 500 items. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveyQuestionResponseKeyChange&gt;</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexSurveyQuestionResponseKeyChange>> KeyChangesSurveyQuestionResponsesWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// The answer or response provided to  the  survey question by the  a respondent, which may result in the need to define new descriptor.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyQuestionResponse">The JSON representation of the \&quot;surveyQuestionResponse\&quot; resource to be created.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void PostSurveyQuestionResponse(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestionResponse surveyQuestionResponse, int operationIndex = 0);

        /// <summary>
        /// The answer or response provided to  the  survey question by the  a respondent, which may result in the need to define new descriptor.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveyQuestionResponse">The JSON representation of the \&quot;surveyQuestionResponse\&quot; resource to be created.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveyQuestionResponseWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestionResponse surveyQuestionResponse, int operationIndex = 0);
        /// <summary>
        /// The answer or response provided to  the  survey question by the  a respondent, which may result in the need to define new descriptor.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="surveyQuestionResponse">The JSON representation of the \&quot;surveyQuestionResponse\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update of stale records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void PutSurveyQuestionResponse(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestionResponse surveyQuestionResponse, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// The answer or response provided to  the  survey question by the  a respondent, which may result in the need to define new descriptor.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="surveyQuestionResponse">The JSON representation of the \&quot;surveyQuestionResponse\&quot; resource to be updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update of stale records. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveyQuestionResponseWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexSurveyQuestionResponse surveyQuestionResponse, string ifMatch = default, int operationIndex = 0);
    }
}
