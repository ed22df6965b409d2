using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The asynchronous operations of the StudentDisciplineIncidentNonOffenderAssociations API.
    /// </summary>
    public interface IStudentDisciplineIncidentNonOffenderAssociationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Asynchronously deletes the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task DeleteStudentDisciplineIncidentNonOffenderAssociationByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously deletes the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteStudentDisciplineIncidentNonOffenderAssociationByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously lists the deleted resources (the deletes feed).
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete>> DeletesStudentDisciplineIncidentNonOffenderAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously lists the deleted resources (the deletes feed) and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete>>> DeletesStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously lists the resources that match the given filters.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentNonOffenderAssociation>> GetStudentDisciplineIncidentNonOffenderAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string incidentIdentifier = default(string), int? schoolId = default(int?), string studentUniqueId = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously lists the resources that match the given filters and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentNonOffenderAssociation>>> GetStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string incidentIdentifier = default(string), int? schoolId = default(int?), string studentUniqueId = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously gets the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexStudentDisciplineIncidentNonOffenderAssociation> GetStudentDisciplineIncidentNonOffenderAssociationsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously gets the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentDisciplineIncidentNonOffenderAssociation>> GetStudentDisciplineIncidentNonOffenderAssociationsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously lists the key changes of the resources (the keyChanges feed).
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationKeyChange>> KeyChangesStudentDisciplineIncidentNonOffenderAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously lists the key changes of the resources (the keyChanges feed) and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationKeyChange>>> KeyChangesStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously creates or updates a resource.
        /// </summary>
        System.Threading.Tasks.Task PostStudentDisciplineIncidentNonOffenderAssociationAsync(RalvoBexStudentDisciplineIncidentNonOffenderAssociation studentDisciplineIncidentNonOffenderAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously creates or updates a resource and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostStudentDisciplineIncidentNonOffenderAssociationWithHttpInfoAsync(RalvoBexStudentDisciplineIncidentNonOffenderAssociation studentDisciplineIncidentNonOffenderAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously updates the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task PutStudentDisciplineIncidentNonOffenderAssociationAsync(string id, RalvoBexStudentDisciplineIncidentNonOffenderAssociation studentDisciplineIncidentNonOffenderAssociation, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously updates the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutStudentDisciplineIncidentNonOffenderAssociationWithHttpInfoAsync(string id, RalvoBexStudentDisciplineIncidentNonOffenderAssociation studentDisciplineIncidentNonOffenderAssociation, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
