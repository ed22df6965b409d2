using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations of the StudentAssessmentEducationOrganizationAssociations API.
    /// </summary>
    public interface IStudentAssessmentEducationOrganizationAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id.
        /// </summary>
        void DeleteStudentAssessmentEducationOrganizationAssociationById(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteStudentAssessmentEducationOrganizationAssociationByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Asynchronously deletes the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task DeleteStudentAssessmentEducationOrganizationAssociationByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously deletes the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteStudentAssessmentEducationOrganizationAssociationByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted resources (the deletes feed).
        /// </summary>
        List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete> DeletesStudentAssessmentEducationOrganizationAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources (the deletes feed) and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete>> DeletesStudentAssessmentEducationOrganizationAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Asynchronously lists the deleted resources (the deletes feed).
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete>> DeletesStudentAssessmentEducationOrganizationAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously lists the deleted resources (the deletes feed) and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete>>> DeletesStudentAssessmentEducationOrganizationAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the resources that match the given filters.
        /// </summary>
        List<RalvoBexStudentAssessmentEducationOrganizationAssociation> GetStudentAssessmentEducationOrganizationAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string educationOrganizationAssociationTypeDescriptor = default(string), int? educationOrganizationId = default(int?), string assessmentIdentifier = default(string), string _namespace = default(string), string studentAssessmentIdentifier = default(string), string studentUniqueId = default(string), int? schoolYear = default(int?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the resources that match the given filters and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexStudentAssessmentEducationOrganizationAssociation>> GetStudentAssessmentEducationOrganizationAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string educationOrganizationAssociationTypeDescriptor = default(string), int? educationOrganizationId = default(int?), string assessmentIdentifier = default(string), string _namespace = default(string), string studentAssessmentIdentifier = default(string), string studentUniqueId = default(string), int? schoolYear = default(int?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Asynchronously lists the resources that match the given filters.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexStudentAssessmentEducationOrganizationAssociation>> GetStudentAssessmentEducationOrganizationAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string educationOrganizationAssociationTypeDescriptor = default(string), int? educationOrganizationId = default(int?), string assessmentIdentifier = default(string), string _namespace = default(string), string studentAssessmentIdentifier = default(string), string studentUniqueId = default(string), int? schoolYear = default(int?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously lists the resources that match the given filters and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexStudentAssessmentEducationOrganizationAssociation>>> GetStudentAssessmentEducationOrganizationAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string educationOrganizationAssociationTypeDescriptor = default(string), int? educationOrganizationId = default(int?), string assessmentIdentifier = default(string), string _namespace = default(string), string studentAssessmentIdentifier = default(string), string studentUniqueId = default(string), int? schoolYear = default(int?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the resource with the given id.
        /// </summary>
        RalvoBexStudentAssessmentEducationOrganizationAssociation GetStudentAssessmentEducationOrganizationAssociationsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Gets the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentAssessmentEducationOrganizationAssociation> GetStudentAssessmentEducationOrganizationAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Asynchronously gets the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexStudentAssessmentEducationOrganizationAssociation> GetStudentAssessmentEducationOrganizationAssociationsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously gets the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentAssessmentEducationOrganizationAssociation>> GetStudentAssessmentEducationOrganizationAssociationsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed).
        /// </summary>
        List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange> KeyChangesStudentAssessmentEducationOrganizationAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of the resources (the keyChanges feed) and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange>> KeyChangesStudentAssessmentEducationOrganizationAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Asynchronously lists the key changes of the resources (the keyChanges feed).
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange>> KeyChangesStudentAssessmentEducationOrganizationAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously lists the key changes of the resources (the keyChanges feed) and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange>>> KeyChangesStudentAssessmentEducationOrganizationAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates a resource.
        /// </summary>
        void PostStudentAssessmentEducationOrganizationAssociation(RalvoBexStudentAssessmentEducationOrganizationAssociation studentAssessmentEducationOrganizationAssociation, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a resource and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostStudentAssessmentEducationOrganizationAssociationWithHttpInfo(RalvoBexStudentAssessmentEducationOrganizationAssociation studentAssessmentEducationOrganizationAssociation, int operationIndex = 0);

        /// <summary>
        /// Asynchronously creates or updates a resource.
        /// </summary>
        System.Threading.Tasks.Task PostStudentAssessmentEducationOrganizationAssociationAsync(RalvoBexStudentAssessmentEducationOrganizationAssociation studentAssessmentEducationOrganizationAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously creates or updates a resource and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostStudentAssessmentEducationOrganizationAssociationWithHttpInfoAsync(RalvoBexStudentAssessmentEducationOrganizationAssociation studentAssessmentEducationOrganizationAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates the resource with the given id.
        /// </summary>
        void PutStudentAssessmentEducationOrganizationAssociation(string id, RalvoBexStudentAssessmentEducationOrganizationAssociation studentAssessmentEducationOrganizationAssociation, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Updates the resource with the given id and returns the whole response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutStudentAssessmentEducationOrganizationAssociationWithHttpInfo(string id, RalvoBexStudentAssessmentEducationOrganizationAssociation studentAssessmentEducationOrganizationAssociation, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Asynchronously updates the resource with the given id.
        /// </summary>
        System.Threading.Tasks.Task PutStudentAssessmentEducationOrganizationAssociationAsync(string id, RalvoBexStudentAssessmentEducationOrganizationAssociation studentAssessmentEducationOrganizationAssociation, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Asynchronously updates the resource with the given id and returns the whole response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutStudentAssessmentEducationOrganizationAssociationWithHttpInfoAsync(string id, RalvoBexStudentAssessmentEducationOrganizationAssociation studentAssessmentEducationOrganizationAssociation, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
