using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The asynchronous operations of the SurveyResponses API.
    /// </summary>
    public interface ISurveyResponsesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Asynchronously deletes the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task DeleteSurveyResponseByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously deletes the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteSurveyResponseByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the deleted resources (the deletes feed).
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyResponseDelete>> DeletesSurveyResponsesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the deleted resources (the deletes feed) and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseDelete>>> DeletesSurveyResponsesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the resources that match the given filters.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexSurveyResponse>> GetSurveyResponsesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string surveyResponseIdentifier = null, string _namespace = null, string surveyIdentifier = null, string parentUniqueId = null, string staffUniqueId = null, string studentUniqueId = null, string electronicMailAddress = null, string fullName = null, string id = null, string location = null, DateTime? responseDate = null, int? responseTime = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the resources that match the given filters and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyResponse>>> GetSurveyResponsesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string surveyResponseIdentifier = null, string _namespace = null, string surveyIdentifier = null, string parentUniqueId = null, string staffUniqueId = null, string studentUniqueId = null, string electronicMailAddress = null, string fullName = null, string id = null, string location = null, DateTime? responseDate = null, int? responseTime = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously gets the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexSurveyResponse> GetSurveyResponsesByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously gets the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyResponse>> GetSurveyResponsesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the key changes of the resources (the keyChanges feed).
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyResponseKeyChange>> KeyChangesSurveyResponsesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the key changes of the resources (the keyChanges feed) and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseKeyChange>>> KeyChangesSurveyResponsesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously creates or updates a resource.
        /// </summary>
        System.Threading.Tasks.Task PostSurveyResponseAsync(RalvoBexSurveyResponse surveyResponse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously creates or updates a resource and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostSurveyResponseWithHttpInfoAsync(RalvoBexSurveyResponse surveyResponse, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously updates the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task PutSurveyResponseAsync(string id, RalvoBexSurveyResponse surveyResponse, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously updates the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutSurveyResponseWithHttpInfoAsync(string id, RalvoBexSurveyResponse surveyResponse, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
