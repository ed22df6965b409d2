/*
 * Declares the client contract for records that tie a student to an education organization. It
 * follows the same layout as the other contracts here: six operations, each with a plain and a
 * WithHttpInfo form, in synchronous and async variants. Readable association models come back from
 * reads, and writable ones go out on create and update. Its query takes fewer filters than the
 * others: only the organization id, the student's unique id and the record id, besides paging and
 * change-version bounds.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Dashboard
{
    /// <summary>
    /// Because this extends IApiAccessor, an object typed as this interface can also be used
    /// wherever an IApiAccessor is expected.
    /// </summary>
    public interface IStudentEducationOrganizationAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns a list of readable association records. It is filtered only by paging and the
        /// change-version range, never by student or organization.
        /// </summary>
        List<RalvoBexStudentEducationOrganizationAssociationReadable> DeletesStudentEducationOrganizationAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStudentEducationOrganizationAssociationReadable>> DeletesStudentEducationOrganizationAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes one association by id and returns nothing. ifMatch may be omitted, since it
        /// defaults to null.
        /// </summary>
        void DeletestudentEducationOrganizationAssociationById (string id, string ifMatch = null);
        ApiResponse<Object> DeletestudentEducationOrganizationAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Has eight nullable parameters. educationOrganizationId is an int?, like the paging
        /// values before it, and studentUniqueId and id are both strings. Swapping either of those
        /// pairs positionally still compiles, so name them at the call site.
        /// </summary>
        List<RalvoBexStudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string id = null);
        ApiResponse<List<RalvoBexStudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string id = null);
        /// <summary>
        /// Reads a single association. The id is required; ifNoneMatch defaults to null.
        /// </summary>
        RalvoBexStudentEducationOrganizationAssociationReadable GetStudentEducationOrganizationAssociationsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Create carries no separate id argument, only the writable association body.
        /// </summary>
        void PoststudentEducationOrganizationAssociation (RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        ApiResponse<Object> PoststudentEducationOrganizationAssociationWithHttpInfo (RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        /// <summary>
        /// Replaces the association named by id with the writable body. ifMatch is optional.
        /// </summary>
        void PutstudentEducationOrganizationAssociation (string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
        ApiResponse<Object> PutstudentEducationOrganizationAssociationWithHttpInfo (string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The async list-deletions call returns Task of the same list type as its synchronous
        /// counterpart.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexStudentEducationOrganizationAssociationReadable>> DeletesStudentEducationOrganizationAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentEducationOrganizationAssociationReadable>>> DeletesStudentEducationOrganizationAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task DeletestudentEducationOrganizationAssociationByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentEducationOrganizationAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// The async query keeps the eight-parameter order of the synchronous query. A change to
        /// one list must be made to all four query signatures.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexStudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentEducationOrganizationAssociationReadable>>> GetStudentEducationOrganizationAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string id = null);
        System.Threading.Tasks.Task<RalvoBexStudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociationsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PoststudentEducationOrganizationAssociationAsync (RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentEducationOrganizationAssociationAsyncWithHttpInfo (RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        System.Threading.Tasks.Task PutstudentEducationOrganizationAssociationAsync (string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentEducationOrganizationAssociationAsyncWithHttpInfo (string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
