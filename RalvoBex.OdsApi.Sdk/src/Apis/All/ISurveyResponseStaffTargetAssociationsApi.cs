using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations of the SurveyResponseStaffTargetAssociations API.
    /// </summary>
    public interface ISurveyResponseStaffTargetAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id.
        /// </summary>
        void DeleteSurveyResponseStaffTargetAssociationById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveyResponseStaffTargetAssociationByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Asynchronously deletes the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task DeleteSurveyResponseStaffTargetAssociationByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously deletes the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteSurveyResponseStaffTargetAssociationByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted resources (the deletes feed).
        /// </summary>
        List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete> DeletesSurveyResponseStaffTargetAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources (the deletes feed) and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete>> DeletesSurveyResponseStaffTargetAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Asynchronously lists the deleted resources (the deletes feed).
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete>> DeletesSurveyResponseStaffTargetAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously lists the deleted resources (the deletes feed) and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete>>> DeletesSurveyResponseStaffTargetAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the resources that match the given filters.
        /// </summary>
        List<RalvoBexSurveyResponseStaffTargetAssociation> GetSurveyResponseStaffTargetAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the resources that match the given filters and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyResponseStaffTargetAssociation>> GetSurveyResponseStaffTargetAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Asynchronously lists the resources that match the given filters.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexSurveyResponseStaffTargetAssociation>> GetSurveyResponseStaffTargetAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously lists the resources that match the given filters and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyResponseStaffTargetAssociation>>> GetSurveyResponseStaffTargetAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string _namespace = null, string surveyIdentifier = null, string surveyResponseIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the resource with the given id.
        /// </summary>
        RalvoBexSurveyResponseStaffTargetAssociation GetSurveyResponseStaffTargetAssociationsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyResponseStaffTargetAssociation> GetSurveyResponseStaffTargetAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Asynchronously gets the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexSurveyResponseStaffTargetAssociation> GetSurveyResponseStaffTargetAssociationsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously gets the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyResponseStaffTargetAssociation>> GetSurveyResponseStaffTargetAssociationsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed).
        /// </summary>
        List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange> KeyChangesSurveyResponseStaffTargetAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed) and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange>> KeyChangesSurveyResponseStaffTargetAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Asynchronously lists the key changes of the resources (the keyChanges feed).
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange>> KeyChangesSurveyResponseStaffTargetAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously lists the key changes of the resources (the keyChanges feed) and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange>>> KeyChangesSurveyResponseStaffTargetAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates a resource.
        /// </summary>
        void PostSurveyResponseStaffTargetAssociation(RalvoBexSurveyResponseStaffTargetAssociation surveyResponseStaffTargetAssociation, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a resource and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveyResponseStaffTargetAssociationWithHttpInfo(RalvoBexSurveyResponseStaffTargetAssociation surveyResponseStaffTargetAssociation, int operationIndex = 0);

        /// <summary>
        /// Asynchronously creates or updates a resource.
        /// </summary>
        System.Threading.Tasks.Task PostSurveyResponseStaffTargetAssociationAsync(RalvoBexSurveyResponseStaffTargetAssociation surveyResponseStaffTargetAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously creates or updates a resource and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostSurveyResponseStaffTargetAssociationWithHttpInfoAsync(RalvoBexSurveyResponseStaffTargetAssociation surveyResponseStaffTargetAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates the resource with the given id.
        /// </summary>
        void PutSurveyResponseStaffTargetAssociation(string id, RalvoBexSurveyResponseStaffTargetAssociation surveyResponseStaffTargetAssociation, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Updates the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveyResponseStaffTargetAssociationWithHttpInfo(string id, RalvoBexSurveyResponseStaffTargetAssociation surveyResponseStaffTargetAssociation, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Asynchronously updates the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task PutSurveyResponseStaffTargetAssociationAsync(string id, RalvoBexSurveyResponseStaffTargetAssociation surveyResponseStaffTargetAssociation, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously updates the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutSurveyResponseStaffTargetAssociationWithHttpInfoAsync(string id, RalvoBexSurveyResponseStaffTargetAssociation surveyResponseStaffTargetAssociation, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
