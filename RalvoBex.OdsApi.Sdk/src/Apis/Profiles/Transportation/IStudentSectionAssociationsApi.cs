/*
 * Declares a contract for student section association records: a listing from a Deletes call, a
 * filtered query, fetch by id, create, replace and delete by id. Each operation has a synchronous
 * form, a WithHttpInfo form returning ApiResponse<T>, and Async forms of both that return
 * Task-based results. Reads give RalvoBexStudentSectionAssociationReadable, and Post and Put take
 * RalvoBexStudentSectionAssociationWritable. Optional arguments are nullable with null defaults,
 * so any argument a caller leaves out is null.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Transportation;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Transportation
{
    /// <summary>
    /// Represents a collection of functions to interact with the StudentSectionAssociations API endpoints
    /// </summary>
    public interface IStudentSectionAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Filters by paging and change-version bounds only, not by the section fields accepted by
        /// GetStudentSectionAssociations, and returns a list of Readable records.
        /// </summary>
        List<RalvoBexStudentSectionAssociationReadable> DeletesStudentSectionAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes the same four optional integers but returns the list inside ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<List<RalvoBexStudentSectionAssociationReadable>> DeletesStudentSectionAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The required id selects the record, and ifMatch is optional; the void return means the
        /// response is seen only through the WithHttpInfo form.
        /// </summary>
        void DeletestudentSectionAssociationById(string id, string ifMatch = null);
        /// <summary>
        /// ApiResponse&lt;object&gt; is used because the delete yields no typed body.
        /// </summary>
        ApiResponse<object> DeletestudentSectionAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Fifteen nullable arguments: paging, the change-version window, totalCount, then section
        /// filters such as beginDate, localCourseCode, schoolId, schoolYear, sectionIdentifier,
        /// sessionName, studentUniqueId, endDate and homeroomIndicator, plus id. Passing only
        /// sectionIdentifier and schoolYear leaves the other thirteen null.
        /// </summary>
        List<RalvoBexStudentSectionAssociationReadable> GetStudentSectionAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, DateTime? endDate = null, bool? homeroomIndicator = null, string id = null);
        /// <summary>
        /// Same fifteen arguments in the same order, with the result inside ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<List<RalvoBexStudentSectionAssociationReadable>> GetStudentSectionAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, DateTime? endDate = null, bool? homeroomIndicator = null, string id = null);
        /// <summary>
        /// Fetch by the required id, with ifNoneMatch as the only optional argument.
        /// </summary>
        RalvoBexStudentSectionAssociationReadable GetStudentSectionAssociationsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentSectionAssociationReadable> GetStudentSectionAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes just the Writable association; no id is passed.
        /// </summary>
        void PoststudentSectionAssociation(RalvoBexStudentSectionAssociationWritable studentSectionAssociation);
        ApiResponse<object> PoststudentSectionAssociationWithHttpInfo(RalvoBexStudentSectionAssociationWritable studentSectionAssociation);
        /// <summary>
        /// Replacement takes the id first, then the Writable body, then the optional ifMatch.
        /// </summary>
        void PutstudentSectionAssociation(string id, RalvoBexStudentSectionAssociationWritable studentSectionAssociation, string ifMatch = null);
        ApiResponse<object> PutstudentSectionAssociationWithHttpInfo(string id, RalvoBexStudentSectionAssociationWritable studentSectionAssociation, string ifMatch = null);
        /// <summary>
        /// Async members begin here, each mirroring a synchronous member above with the same
        /// arguments and a Task-wrapped result.
        /// </summary>
        Task<List<RalvoBexStudentSectionAssociationReadable>> DeletesStudentSectionAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexStudentSectionAssociationReadable>>> DeletesStudentSectionAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Non-generic Task matches the synchronous void delete; awaiting it gives no value.
        /// </summary>
        Task DeletestudentSectionAssociationByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<object>> DeletestudentSectionAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Accepts exactly the fifteen nullable filters of the synchronous query, in the same
        /// order.
        /// </summary>
        Task<List<RalvoBexStudentSectionAssociationReadable>> GetStudentSectionAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, DateTime? endDate = null, bool? homeroomIndicator = null, string id = null);
        Task<ApiResponse<List<RalvoBexStudentSectionAssociationReadable>>> GetStudentSectionAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, DateTime? endDate = null, bool? homeroomIndicator = null, string id = null);
        Task<RalvoBexStudentSectionAssociationReadable> GetStudentSectionAssociationsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexStudentSectionAssociationReadable>> GetStudentSectionAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Completes with no value; the WithHttpInfo form below returns the
        /// ApiResponse&lt;object&gt; instead.
        /// </summary>
        Task PoststudentSectionAssociationAsync(RalvoBexStudentSectionAssociationWritable studentSectionAssociation);
        Task<ApiResponse<object>> PoststudentSectionAssociationAsyncWithHttpInfo(RalvoBexStudentSectionAssociationWritable studentSectionAssociation);
        /// <summary>
        /// Keeps the synchronous order of id, Writable body, then the optional ifMatch.
        /// </summary>
        Task PutstudentSectionAssociationAsync(string id, RalvoBexStudentSectionAssociationWritable studentSectionAssociation, string ifMatch = null);
        Task<ApiResponse<object>> PutstudentSectionAssociationAsyncWithHttpInfo(string id, RalvoBexStudentSectionAssociationWritable studentSectionAssociation, string ifMatch = null);
    }
}
