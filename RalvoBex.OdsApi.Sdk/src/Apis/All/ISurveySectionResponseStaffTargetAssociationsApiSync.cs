using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The synchronous operations of the SurveySectionResponseStaffTargetAssociations API.
    /// </summary>
    public interface ISurveySectionResponseStaffTargetAssociationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id.
        /// </summary>
        void DeleteSurveySectionResponseStaffTargetAssociationById(string id, string? ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveySectionResponseStaffTargetAssociationByIdWithHttpInfo(string id, string? ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources (the deletes feed).
        /// </summary>
        List<TrackedChangesRalvoBexSurveySectionResponseStaffTargetAssociationDelete> DeletesSurveySectionResponseStaffTargetAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources (the deletes feed) and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionResponseStaffTargetAssociationDelete>> DeletesSurveySectionResponseStaffTargetAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the resources that match the given filters.
        /// </summary>
        List<RalvoBexSurveySectionResponseStaffTargetAssociation> GetSurveySectionResponseStaffTargetAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? staffUniqueId = null, string? _namespace = null, string? surveyIdentifier = null, string? surveyResponseIdentifier = null, string? surveySectionTitle = null, string? id = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the resources that match the given filters and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveySectionResponseStaffTargetAssociation>> GetSurveySectionResponseStaffTargetAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? staffUniqueId = null, string? _namespace = null, string? surveyIdentifier = null, string? surveyResponseIdentifier = null, string? surveySectionTitle = null, string? id = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets the resource with the given id.
        /// </summary>
        RalvoBexSurveySectionResponseStaffTargetAssociation GetSurveySectionResponseStaffTargetAssociationsById(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Gets the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveySectionResponseStaffTargetAssociation> GetSurveySectionResponseStaffTargetAssociationsByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed).
        /// </summary>
        List<TrackedChangesRalvoBexSurveySectionResponseStaffTargetAssociationKeyChange> KeyChangesSurveySectionResponseStaffTargetAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed) and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionResponseStaffTargetAssociationKeyChange>> KeyChangesSurveySectionResponseStaffTargetAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a resource.
        /// </summary>
        void PostSurveySectionResponseStaffTargetAssociation(RalvoBexSurveySectionResponseStaffTargetAssociation surveySectionResponseStaffTargetAssociation, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a resource and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveySectionResponseStaffTargetAssociationWithHttpInfo(RalvoBexSurveySectionResponseStaffTargetAssociation surveySectionResponseStaffTargetAssociation, int operationIndex = 0);

        /// <summary>
        /// Updates the resource with the given id.
        /// </summary>
        void PutSurveySectionResponseStaffTargetAssociation(string id, RalvoBexSurveySectionResponseStaffTargetAssociation surveySectionResponseStaffTargetAssociation, string? ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Updates the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveySectionResponseStaffTargetAssociationWithHttpInfo(string id, RalvoBexSurveySectionResponseStaffTargetAssociation surveySectionResponseStaffTargetAssociation, string? ifMatch = null, int operationIndex = 0);
    }
}
