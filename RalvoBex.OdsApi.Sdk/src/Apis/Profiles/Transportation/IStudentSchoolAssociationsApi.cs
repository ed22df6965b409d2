/*
 * Declares a contract for listing, fetching, creating, replacing and deleting student-school
 * association records, plus a paged listing from a separate Deletes call. Each operation comes in
 * four forms: a synchronous call returning the bare result, a WithHttpInfo variant returning that
 * result wrapped in ApiResponse<T>, and Task-based Async versions of both. Reads return
 * RalvoBexStudentSchoolAssociationReadable, while Post and Put take
 * RalvoBexStudentSchoolAssociationWritable. Every optional argument is nullable with a null
 * default, so any argument a caller omits arrives as null.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Transportation;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Transportation
{
    /// <summary>
    /// Represents a collection of functions to interact with the StudentSchoolAssociations API endpoints
    /// </summary>
    public interface IStudentSchoolAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Takes only paging (offset, limit) and a change-version window (minChangeVersion,
        /// maxChangeVersion), with none of the property filters that GetStudentSchoolAssociations
        /// accepts, and yields a list of Readable records.
        /// </summary>
        List<RalvoBexStudentSchoolAssociationReadable> DeletesStudentSchoolAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Same four inputs as the call above, but the list comes wrapped in ApiResponse&lt;T&gt;
        /// for callers that need the response as well as the records.
        /// </summary>
        ApiResponse<List<RalvoBexStudentSchoolAssociationReadable>> DeletesStudentSchoolAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Returns void, so a caller that needs the response must use the WithHttpInfo form below;
        /// id has no default and must be given, while ifMatch may stay null.
        /// </summary>
        void DeletestudentSchoolAssociationById(string id, string ifMatch = null);
        /// <summary>
        /// Because the plain delete returns nothing, this form's payload type is just object inside
        /// ApiResponse.
        /// </summary>
        ApiResponse<object> DeletestudentSchoolAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// The widest query: paging and change-version bounds, a totalCount flag, then property
        /// filters such as entryDate, schoolId, studentUniqueId and primarySchool. For example,
        /// passing only schoolId leaves the other eleven parameters null.
        /// </summary>
        List<RalvoBexStudentSchoolAssociationReadable> GetStudentSchoolAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string entryGradeLevelDescriptor = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null);
        ApiResponse<List<RalvoBexStudentSchoolAssociationReadable>> GetStudentSchoolAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string entryGradeLevelDescriptor = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null);
        /// <summary>
        /// Fetches one record by the required id; its optional string is ifNoneMatch, whereas the
        /// delete and put calls take ifMatch.
        /// </summary>
        RalvoBexStudentSchoolAssociationReadable GetStudentSchoolAssociationsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentSchoolAssociationReadable> GetStudentSchoolAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the Writable body and no id, while Put below needs both an id and the
        /// body.
        /// </summary>
        void PoststudentSchoolAssociation(RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation);
        ApiResponse<object> PoststudentSchoolAssociationWithHttpInfo(RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation);
        /// <summary>
        /// Parameter order is id, then the Writable body, then the optional ifMatch; only the last
        /// may be omitted.
        /// </summary>
        void PutstudentSchoolAssociation(string id, RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);
        ApiResponse<object> PutstudentSchoolAssociationWithHttpInfo(string id, RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);
        /// <summary>
        /// From here the Async members mirror the synchronous ones above one to one, returning
        /// Task&lt;T&gt; in place of T.
        /// </summary>
        Task<List<RalvoBexStudentSchoolAssociationReadable>> DeletesStudentSchoolAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexStudentSchoolAssociationReadable>>> DeletesStudentSchoolAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// A non-generic Task stands in for the synchronous void, so awaiting it yields no value.
        /// </summary>
        Task DeletestudentSchoolAssociationByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<object>> DeletestudentSchoolAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes the same twelve nullable arguments, in the same order, as the synchronous
        /// GetStudentSchoolAssociations.
        /// </summary>
        Task<List<RalvoBexStudentSchoolAssociationReadable>> GetStudentSchoolAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string entryGradeLevelDescriptor = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null);
        Task<ApiResponse<List<RalvoBexStudentSchoolAssociationReadable>>> GetStudentSchoolAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string entryGradeLevelDescriptor = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null);
        Task<RalvoBexStudentSchoolAssociationReadable> GetStudentSchoolAssociationsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexStudentSchoolAssociationReadable>> GetStudentSchoolAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Awaiting this completes with no value; use the WithHttpInfo form below to receive the
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        Task PoststudentSchoolAssociationAsync(RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation);
        Task<ApiResponse<object>> PoststudentSchoolAssociationAsyncWithHttpInfo(RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation);
        /// <summary>
        /// The async replace keeps the synchronous argument order: id, body, then the optional
        /// ifMatch.
        /// </summary>
        Task PutstudentSchoolAssociationAsync(string id, RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);
        Task<ApiResponse<object>> PutstudentSchoolAssociationAsyncWithHttpInfo(string id, RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);
    }
}
