/*
 * Declares the client contract for records that link a student to an intervention. It has the same
 * six operations in plain, WithHttpInfo, synchronous and async forms, twenty-four members in all.
 * Reads return RalvoBexStudentInterventionAssociationReadable, and writes accept
 * RalvoBexStudentInterventionAssociationWritable. Its query has thirteen nullable filters, mixing
 * strings and ints that sit close together in the parameter list.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Dashboard
{
    /// <summary>
    /// Every implementation must cover these members and those inherited from IApiAccessor.
    /// </summary>
    public interface IStudentInterventionAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Lists readable association records using only offset, limit and the two change-version
        /// bounds. The WithHttpInfo form wraps the same list in ApiResponse.
        /// </summary>
        List<RalvoBexStudentInterventionAssociationReadable> DeletesStudentInterventionAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStudentInterventionAssociationReadable>> DeletesStudentInterventionAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes one association by id with nothing returned. The optional ifMatch defaults to
        /// null.
        /// </summary>
        void DeletestudentInterventionAssociationById (string id, string ifMatch = null);
        ApiResponse<Object> DeletestudentInterventionAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// educationOrganizationId and cohortEducationOrganizationId are both int?, and dosage is a
        /// single int? rather than the min and max pair used in the intervention query. Passing
        /// arguments by name keeps them apart. The string filters, such as
        /// interventionIdentificationCode, studentUniqueId, cohortIdentifier and
        /// diagnosticStatement, can likewise be swapped positionally without a compile error.
        /// </summary>
        List<RalvoBexStudentInterventionAssociationReadable> GetStudentInterventionAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string interventionIdentificationCode = null, string studentUniqueId = null, string cohortIdentifier = null, int? cohortEducationOrganizationId = null, string diagnosticStatement = null, int? dosage = null, string id = null);
        ApiResponse<List<RalvoBexStudentInterventionAssociationReadable>> GetStudentInterventionAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string interventionIdentificationCode = null, string studentUniqueId = null, string cohortIdentifier = null, int? cohortEducationOrganizationId = null, string diagnosticStatement = null, int? dosage = null, string id = null);
        /// <summary>
        /// Reads one association by its id. ifNoneMatch is optional.
        /// </summary>
        RalvoBexStudentInterventionAssociationReadable GetStudentInterventionAssociationsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentInterventionAssociationReadable> GetStudentInterventionAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Create accepts only the writable association and has no id parameter.
        /// </summary>
        void PoststudentInterventionAssociation (RalvoBexStudentInterventionAssociationWritable studentInterventionAssociation);
        ApiResponse<Object> PoststudentInterventionAssociationWithHttpInfo (RalvoBexStudentInterventionAssociationWritable studentInterventionAssociation);
        /// <summary>
        /// Update takes the target id, the writable body and an optional ifMatch, in that order.
        /// </summary>
        void PutstudentInterventionAssociation (string id, RalvoBexStudentInterventionAssociationWritable studentInterventionAssociation, string ifMatch = null);
        ApiResponse<Object> PutstudentInterventionAssociationWithHttpInfo (string id, RalvoBexStudentInterventionAssociationWritable studentInterventionAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Async list-deletions, with the same four nullable int parameters as the synchronous
        /// form.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexStudentInterventionAssociationReadable>> DeletesStudentInterventionAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentInterventionAssociationReadable>>> DeletesStudentInterventionAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task DeletestudentInterventionAssociationByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentInterventionAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// The async query repeats all thirteen parameters in the same order and with the same null
        /// defaults as GetStudentInterventionAssociations.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexStudentInterventionAssociationReadable>> GetStudentInterventionAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string interventionIdentificationCode = null, string studentUniqueId = null, string cohortIdentifier = null, int? cohortEducationOrganizationId = null, string diagnosticStatement = null, int? dosage = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentInterventionAssociationReadable>>> GetStudentInterventionAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string interventionIdentificationCode = null, string studentUniqueId = null, string cohortIdentifier = null, int? cohortEducationOrganizationId = null, string diagnosticStatement = null, int? dosage = null, string id = null);
        System.Threading.Tasks.Task<RalvoBexStudentInterventionAssociationReadable> GetStudentInterventionAssociationsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentInterventionAssociationReadable>> GetStudentInterventionAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PoststudentInterventionAssociationAsync (RalvoBexStudentInterventionAssociationWritable studentInterventionAssociation);
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentInterventionAssociationAsyncWithHttpInfo (RalvoBexStudentInterventionAssociationWritable studentInterventionAssociation);
        /// <summary>
        /// The async update returns a bare Task. Its WithHttpInfo twin returns Task of
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task PutstudentInterventionAssociationAsync (string id, RalvoBexStudentInterventionAssociationWritable studentInterventionAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentInterventionAssociationAsyncWithHttpInfo (string id, RalvoBexStudentInterventionAssociationWritable studentInterventionAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
