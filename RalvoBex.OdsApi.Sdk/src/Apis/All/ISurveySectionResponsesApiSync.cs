using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The synchronous operations of the SurveySectionResponses API.
    /// </summary>
    public interface ISurveySectionResponsesApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id.
        /// </summary>
        void DeleteSurveySectionResponseById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveySectionResponseByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources (the deletes feed).
        /// </summary>
        List<TrackedChangesRalvoBexSurveySectionResponseDelete> DeletesSurveySectionResponses(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources (the deletes feed) and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionResponseDelete>> DeletesSurveySectionResponsesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the resources that match the given filters.
        /// </summary>
        List<RalvoBexSurveySectionResponse> GetSurveySectionResponses(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string surveySectionTitle = null, string id = null, double? sectionRating = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the resources that match the given filters and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveySectionResponse>> GetSurveySectionResponsesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string surveySectionTitle = null, string id = null, double? sectionRating = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets the resource with the given id.
        /// </summary>
        RalvoBexSurveySectionResponse GetSurveySectionResponsesById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveySectionResponse> GetSurveySectionResponsesByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed).
        /// </summary>
        List<TrackedChangesRalvoBexSurveySectionResponseKeyChange> KeyChangesSurveySectionResponses(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed) and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionResponseKeyChange>> KeyChangesSurveySectionResponsesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a resource.
        /// </summary>
        void PostSurveySectionResponse(RalvoBexSurveySectionResponse surveySectionResponse, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a resource and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveySectionResponseWithHttpInfo(RalvoBexSurveySectionResponse surveySectionResponse, int operationIndex = 0);

        /// <summary>
        /// Updates the resource with the given id.
        /// </summary>
        void PutSurveySectionResponse(string id, RalvoBexSurveySectionResponse surveySectionResponse, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Updates the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveySectionResponseWithHttpInfo(string id, RalvoBexSurveySectionResponse surveySectionResponse, string ifMatch = null, int operationIndex = 0);
    }
}
