using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The synchronous operations of the StudentDisciplineIncidentNonOffenderAssociations API.
    /// </summary>
    public interface IStudentDisciplineIncidentNonOffenderAssociationsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id.
        /// </summary>
        void DeleteStudentDisciplineIncidentNonOffenderAssociationById(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteStudentDisciplineIncidentNonOffenderAssociationByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources (the deletes feed).
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete> DeletesStudentDisciplineIncidentNonOffenderAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources (the deletes feed) and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete>> DeletesStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the resources that match the given filters.
        /// </summary>
        System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentNonOffenderAssociation> GetStudentDisciplineIncidentNonOffenderAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string incidentIdentifier = default(string), int? schoolId = default(int?), string studentUniqueId = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the resources that match the given filters and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentNonOffenderAssociation>> GetStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string incidentIdentifier = default(string), int? schoolId = default(int?), string studentUniqueId = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets the resource with the given id.
        /// </summary>
        RalvoBexStudentDisciplineIncidentNonOffenderAssociation GetStudentDisciplineIncidentNonOffenderAssociationsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentDisciplineIncidentNonOffenderAssociation> GetStudentDisciplineIncidentNonOffenderAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed).
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationKeyChange> KeyChangesStudentDisciplineIncidentNonOffenderAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed) and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationKeyChange>> KeyChangesStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Creates or updates a resource.
        /// </summary>
        void PostStudentDisciplineIncidentNonOffenderAssociation(RalvoBexStudentDisciplineIncidentNonOffenderAssociation studentDisciplineIncidentNonOffenderAssociation, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a resource and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostStudentDisciplineIncidentNonOffenderAssociationWithHttpInfo(RalvoBexStudentDisciplineIncidentNonOffenderAssociation studentDisciplineIncidentNonOffenderAssociation, int operationIndex = 0);

        /// <summary>
        /// Updates the resource with the given id.
        /// </summary>
        void PutStudentDisciplineIncidentNonOffenderAssociation(string id, RalvoBexStudentDisciplineIncidentNonOffenderAssociation studentDisciplineIncidentNonOffenderAssociation, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Updates the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutStudentDisciplineIncidentNonOffenderAssociationWithHttpInfo(string id, RalvoBexStudentDisciplineIncidentNonOffenderAssociation studentDisciplineIncidentNonOffenderAssociation, string ifMatch = default(string), int operationIndex = 0);
    }
}
