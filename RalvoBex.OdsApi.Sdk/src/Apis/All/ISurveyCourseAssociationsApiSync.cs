using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The synchronous operations of the SurveyCourseAssociations API.
    /// </summary>
    public interface ISurveyCourseAssociationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id.
        /// </summary>
        void DeleteSurveyCourseAssociationById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveyCourseAssociationByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources (the deletes feed).
        /// </summary>
        List<TrackedChangesRalvoBexSurveyCourseAssociationDelete> DeletesSurveyCourseAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources (the deletes feed) and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyCourseAssociationDelete>> DeletesSurveyCourseAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the resources that match the given filters.
        /// </summary>
        List<RalvoBexSurveyCourseAssociation> GetSurveyCourseAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string _namespace = null, string surveyIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the resources that match the given filters and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyCourseAssociation>> GetSurveyCourseAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string courseCode = null, int? educationOrganizationId = null, string _namespace = null, string surveyIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets the resource with the given id.
        /// </summary>
        RalvoBexSurveyCourseAssociation GetSurveyCourseAssociationsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyCourseAssociation> GetSurveyCourseAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed).
        /// </summary>
        List<TrackedChangesRalvoBexSurveyCourseAssociationKeyChange> KeyChangesSurveyCourseAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed) and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyCourseAssociationKeyChange>> KeyChangesSurveyCourseAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a resource.
        /// </summary>
        void PostSurveyCourseAssociation(RalvoBexSurveyCourseAssociation surveyCourseAssociation, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a resource and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveyCourseAssociationWithHttpInfo(RalvoBexSurveyCourseAssociation surveyCourseAssociation, int operationIndex = 0);

        /// <summary>
        /// Updates the resource with the given id.
        /// </summary>
        void PutSurveyCourseAssociation(string id, RalvoBexSurveyCourseAssociation surveyCourseAssociation, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Updates the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveyCourseAssociationWithHttpInfo(string id, RalvoBexSurveyCourseAssociation surveyCourseAssociation, string ifMatch = null, int operationIndex = 0);
    }
}
