/*
 * Declares the operations for listing, fetching, creating, replacing and removing student
 * education-organization association records. The operations come as a synchronous group and an
 * asynchronous group with identical parameter lists. Each operation has a plain form and a
 * WithHttpInfo form that wraps the result in ApiResponse<T>, and void operations pair with
 * ApiResponse<Object>. Reads produce the Readable model, while create and replace accept the
 * Writable model.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Nutrition;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Nutrition
{
    /// <summary>
    /// Inherits IApiAccessor, so implementations also provide its members next to the twenty-four
    /// methods declared here.
    /// </summary>
    public interface IStudentEducationOrganizationAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Accepts offset, limit and the change-version pair only; all are nullable ints defaulting
        /// to null, so each can be left out on its own.
        /// </summary>
        List<RalvoBexStudentEducationOrganizationAssociationReadable> DeletesStudentEducationOrganizationAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStudentEducationOrganizationAssociationReadable>> DeletesStudentEducationOrganizationAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Returns nothing for a given id and optional ifMatch. The WithHttpInfo twin takes the
        /// same two strings and returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeletestudentEducationOrganizationAssociationById (string id, string ifMatch = null);
        ApiResponse<Object> DeletestudentEducationOrganizationAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Nine optional arguments: educationOrganizationId is an int?, and studentUniqueId, id and
        /// loginId are strings in that order. For example,
        /// GetStudentEducationOrganizationAssociations(educationOrganizationId: 5, studentUniqueId:
        /// "s") leaves the other seven null.
        /// </summary>
        List<RalvoBexStudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string id = null, string loginId = null);
        /// <summary>
        /// Returns the same list as the plain listing call but inside
        /// ApiResponse&lt;List&lt;T&gt;&gt;, so both forms take identical arguments and only the
        /// return shape differs.
        /// </summary>
        ApiResponse<List<RalvoBexStudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string id = null, string loginId = null);
        /// <summary>
        /// Single-record lookup: a required string id plus an optional ifNoneMatch, returning one
        /// Readable rather than a list.
        /// </summary>
        RalvoBexStudentEducationOrganizationAssociationReadable GetStudentEducationOrganizationAssociationsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes only the Writable body. The replace operation below adds the id in front
        /// of it and an optional ifMatch after it.
        /// </summary>
        void PoststudentEducationOrganizationAssociation (RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        ApiResponse<Object> PoststudentEducationOrganizationAssociationWithHttpInfo (RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        void PutstudentEducationOrganizationAssociation (string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
        ApiResponse<Object> PutstudentEducationOrganizationAssociationWithHttpInfo (string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The asynchronous group repeats the synchronous signatures one for one. Methods with
        /// results return Task&lt;T&gt;, and void ones return a plain Task that only signals
        /// completion.
        /// </summary>
        Task<List<RalvoBexStudentEducationOrganizationAssociationReadable>> DeletesStudentEducationOrganizationAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexStudentEducationOrganizationAssociationReadable>>> DeletesStudentEducationOrganizationAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task DeletestudentEducationOrganizationAssociationByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeletestudentEducationOrganizationAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Same nine arguments and order as the synchronous listing. Because id and loginId are
        /// adjacent strings, named arguments keep them from being swapped silently.
        /// </summary>
        Task<List<RalvoBexStudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string id = null, string loginId = null);
        Task<ApiResponse<List<RalvoBexStudentEducationOrganizationAssociationReadable>>> GetStudentEducationOrganizationAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string id = null, string loginId = null);
        Task<RalvoBexStudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociationsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexStudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Awaiting the returned Task is the only way to know the call finished, since the Task
        /// carries no value.
        /// </summary>
        Task PoststudentEducationOrganizationAssociationAsync (RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        Task<ApiResponse<Object>> PoststudentEducationOrganizationAssociationAsyncWithHttpInfo (RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        Task PutstudentEducationOrganizationAssociationAsync (string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
        /// <summary>
        /// Order is id, body, then ifMatch. Both strings type-check in either slot, so ifMatch is
        /// best passed by name.
        /// </summary>
        Task<ApiResponse<Object>> PutstudentEducationOrganizationAssociationAsyncWithHttpInfo (string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
