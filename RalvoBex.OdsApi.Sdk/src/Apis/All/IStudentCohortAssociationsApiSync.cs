/*
 * Declares the blocking contract for the student cohort association resource: seven operations,
 * each as a pair of methods. The plain method yields the payload or nothing, and its WithHttpInfo
 * twin wraps the same payload in ApiResponse, using object where the plain form is void. Every
 * optional argument is nullable and defaults to null, so callers name only the arguments they
 * need. Each method ends with an operationIndex that defaults to 0. Because it extends
 * IApiAccessor, an implementer must also meet that contract.
 */
using System;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    #region Interfaces
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentCohortAssociationsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Only id is required and ifMatch defaults to null. Nothing is returned, so a caller that
        /// needs the response wrapper must use the WithHttpInfo form below.
        /// </summary>
        public void DeleteStudentCohortAssociationById(string id, string? ifMatch = null, int operationIndex = 0);

        public ApiResponse<object> DeleteStudentCohortAssociationByIdWithHttpInfo(string id, string? ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Takes no resource filters, only the paging, change-version, totalCount and
        /// snapshotIdentifier arguments. The change-version bounds are long?, so a value past
        /// int.MaxValue, such as 3000000000, fits.
        /// </summary>
        public System.Collections.Generic.List<TrackedChangesRalvoBexStudentCohortAssociationDelete> DeletesStudentCohortAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);

        public ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentCohortAssociationDelete>> DeletesStudentCohortAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Adds resource filters after the shared five arguments. beginDate and endDate are
        /// DateTime?, which is the only reason System is imported.
        /// </summary>
        public System.Collections.Generic.List<RalvoBexStudentCohortAssociation> GetStudentCohortAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, string? cohortIdentifier = null, int? educationOrganizationId = null, string? studentUniqueId = null, DateTime? endDate = null, string? id = null, string? snapshotIdentifier = null, int operationIndex = 0);

        public ApiResponse<System.Collections.Generic.List<RalvoBexStudentCohortAssociation>> GetStudentCohortAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, string? cohortIdentifier = null, int? educationOrganizationId = null, string? studentUniqueId = null, DateTime? endDate = null, string? id = null, string? snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Returns one association rather than a list. id is required, while ifNoneMatch and
        /// snapshotIdentifier are optional.
        /// </summary>
        public RalvoBexStudentCohortAssociation GetStudentCohortAssociationsById(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0);

        public ApiResponse<RalvoBexStudentCohortAssociation> GetStudentCohortAssociationsByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Has the same parameter list as the Deletes pair, but the element type is the KeyChange
        /// record instead of the Delete record.
        /// </summary>
        public System.Collections.Generic.List<TrackedChangesRalvoBexStudentCohortAssociationKeyChange> KeyChangesStudentCohortAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);

        public ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentCohortAssociationKeyChange>> KeyChangesStudentCohortAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Takes only the body, unlike Put below, which also needs an id and accepts an optional
        /// ifMatch.
        /// </summary>
        public void PostStudentCohortAssociation(RalvoBexStudentCohortAssociation studentCohortAssociation, int operationIndex = 0);

        public ApiResponse<object> PostStudentCohortAssociationWithHttpInfo(RalvoBexStudentCohortAssociation studentCohortAssociation, int operationIndex = 0);
        public void PutStudentCohortAssociation(string id, RalvoBexStudentCohortAssociation studentCohortAssociation, string? ifMatch = null, int operationIndex = 0);

        public ApiResponse<object> PutStudentCohortAssociationWithHttpInfo(string id, RalvoBexStudentCohortAssociation studentCohortAssociation, string? ifMatch = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    #endregion Interfaces
}
