using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The asynchronous operations of the StudentDisciplineIncidentBehaviorAssociations API.
    /// </summary>
    public interface IStudentDisciplineIncidentBehaviorAssociationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Asynchronously deletes the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task DeleteStudentDisciplineIncidentBehaviorAssociationByIdAsync(string id, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously deletes the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteStudentDisciplineIncidentBehaviorAssociationByIdWithHttpInfoAsync(string id, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the deleted resources (the deletes feed).
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationDelete>> DeletesStudentDisciplineIncidentBehaviorAssociationsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the deleted resources (the deletes feed) and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationDelete>>> DeletesStudentDisciplineIncidentBehaviorAssociationsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the resources that match the given filters.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentBehaviorAssociation>> GetStudentDisciplineIncidentBehaviorAssociationsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? behaviorDescriptor = default, string? incidentIdentifier = default, int? schoolId = default, string? studentUniqueId = default, string? behaviorDetailedDescription = default, string? id = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the resources that match the given filters and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexStudentDisciplineIncidentBehaviorAssociation>>> GetStudentDisciplineIncidentBehaviorAssociationsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? behaviorDescriptor = default, string? incidentIdentifier = default, int? schoolId = default, string? studentUniqueId = default, string? behaviorDetailedDescription = default, string? id = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously gets the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexStudentDisciplineIncidentBehaviorAssociation> GetStudentDisciplineIncidentBehaviorAssociationsByIdAsync(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously gets the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentDisciplineIncidentBehaviorAssociation>> GetStudentDisciplineIncidentBehaviorAssociationsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the key changes of the resources (the keyChanges feed).
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationKeyChange>> KeyChangesStudentDisciplineIncidentBehaviorAssociationsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously lists the key changes of the resources (the keyChanges feed) and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationKeyChange>>> KeyChangesStudentDisciplineIncidentBehaviorAssociationsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously creates or updates a resource.
        /// </summary>
        System.Threading.Tasks.Task PostStudentDisciplineIncidentBehaviorAssociationAsync(RalvoBexStudentDisciplineIncidentBehaviorAssociation studentDisciplineIncidentBehaviorAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously creates or updates a resource and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostStudentDisciplineIncidentBehaviorAssociationWithHttpInfoAsync(RalvoBexStudentDisciplineIncidentBehaviorAssociation studentDisciplineIncidentBehaviorAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously updates the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task PutStudentDisciplineIncidentBehaviorAssociationAsync(string id, RalvoBexStudentDisciplineIncidentBehaviorAssociation studentDisciplineIncidentBehaviorAssociation, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Asynchronously updates the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutStudentDisciplineIncidentBehaviorAssociationWithHttpInfoAsync(string id, RalvoBexStudentDisciplineIncidentBehaviorAssociation studentDisciplineIncidentBehaviorAssociation, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
