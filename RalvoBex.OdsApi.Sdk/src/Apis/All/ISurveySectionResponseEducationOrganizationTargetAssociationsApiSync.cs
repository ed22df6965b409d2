using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The synchronous operations of the SurveySectionResponseEducationOrganizationTargetAssociations API.
    /// </summary>
    public interface ISurveySectionResponseEducationOrganizationTargetAssociationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id.
        /// </summary>
        void DeleteSurveySectionResponseEducationOrganizationTargetAssociationById(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveySectionResponseEducationOrganizationTargetAssociationByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources (the deletes feed).
        /// </summary>
        List<TrackedChangesRalvoBexSurveySectionResponseEducationOrganizationTargetAssociationDelete> DeletesSurveySectionResponseEducationOrganizationTargetAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources (the deletes feed) and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionResponseEducationOrganizationTargetAssociationDelete>> DeletesSurveySectionResponseEducationOrganizationTargetAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the resources that match the given filters.
        /// </summary>
        List<RalvoBexSurveySectionResponseEducationOrganizationTargetAssociation> GetSurveySectionResponseEducationOrganizationTargetAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string _namespace = default(string), string surveyIdentifier = default(string), string surveyResponseIdentifier = default(string), string surveySectionTitle = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the resources that match the given filters and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveySectionResponseEducationOrganizationTargetAssociation>> GetSurveySectionResponseEducationOrganizationTargetAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? educationOrganizationId = default(int?), string _namespace = default(string), string surveyIdentifier = default(string), string surveyResponseIdentifier = default(string), string surveySectionTitle = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets the resource with the given id.
        /// </summary>
        RalvoBexSurveySectionResponseEducationOrganizationTargetAssociation GetSurveySectionResponseEducationOrganizationTargetAssociationsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveySectionResponseEducationOrganizationTargetAssociation> GetSurveySectionResponseEducationOrganizationTargetAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed).
        /// </summary>
        List<TrackedChangesRalvoBexSurveySectionResponseEducationOrganizationTargetAssociationKeyChange> KeyChangesSurveySectionResponseEducationOrganizationTargetAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed) and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionResponseEducationOrganizationTargetAssociationKeyChange>> KeyChangesSurveySectionResponseEducationOrganizationTargetAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Creates or updates a resource.
        /// </summary>
        void PostSurveySectionResponseEducationOrganizationTargetAssociation(RalvoBexSurveySectionResponseEducationOrganizationTargetAssociation surveySectionResponseEducationOrganizationTargetAssociation, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a resource and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveySectionResponseEducationOrganizationTargetAssociationWithHttpInfo(RalvoBexSurveySectionResponseEducationOrganizationTargetAssociation surveySectionResponseEducationOrganizationTargetAssociation, int operationIndex = 0);

        /// <summary>
        /// Updates the resource with the given id.
        /// </summary>
        void PutSurveySectionResponseEducationOrganizationTargetAssociation(string id, RalvoBexSurveySectionResponseEducationOrganizationTargetAssociation surveySectionResponseEducationOrganizationTargetAssociation, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Updates the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveySectionResponseEducationOrganizationTargetAssociationWithHttpInfo(string id, RalvoBexSurveySectionResponseEducationOrganizationTargetAssociation surveySectionResponseEducationOrganizationTargetAssociation, string ifMatch = default(string), int operationIndex = 0);
    }
}
