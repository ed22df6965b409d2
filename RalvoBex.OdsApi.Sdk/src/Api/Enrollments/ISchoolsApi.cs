/*
 * Declares only Get members for schools typed with the enrollment composite models. Besides the
 * plain list and get-by-id calls, it offers four scoped list calls. Each takes a required string
 * key for a local education agency, section, staff member or student, followed by the same
 * optional offset, limit, fields, q and schoolId arguments as the plain list. Every call exists in
 * blocking and Task forms, each with a WithHttpInfo twin returning ApiResponse, giving twenty-four
 * members.
 */
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Api.Enrollments
{
    public interface ISchoolsApi : IApiAccessor
    {
        /// <summary>
        /// All five arguments are optional and null by default. schoolId is an int filter, while
        /// the by-id call takes a string id.
        /// </summary>
        List<School> GetSchools(int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        ApiResponse<List<School>> GetSchoolsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        School GetSchoolsById(string id, string ifNoneMatch = null, string fields = null);
        ApiResponse<School> GetSchoolsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
        /// <summary>
        /// localEducationAgencyId is a required string here. The local education agencies list call
        /// filters on an int of the same name, so the two values are not interchangeable.
        /// </summary>
        List<School> GetSchoolsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        ApiResponse<List<School>> GetSchoolsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        /// <summary>
        /// sectionId here, and staffId and studentId in the next two calls, are required strings.
        /// The optional arguments after them keep the plain list call's order.
        /// </summary>
        List<School> GetSchoolsBySection(string sectionId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        ApiResponse<List<School>> GetSchoolsBySectionWithHttpInfo(string sectionId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        List<School> GetSchoolsByStaff(string staffId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        ApiResponse<List<School>> GetSchoolsByStaffWithHttpInfo(string staffId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        List<School> GetSchoolsByStudent(string studentId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        ApiResponse<List<School>> GetSchoolsByStudentWithHttpInfo(string studentId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);

        /// <summary>
        /// Each Task member repeats the blocking signature of the same name, with Async placed
        /// before WithHttpInfo in the suffix.
        /// </summary>
        Task<List<School>> GetSchoolsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        Task<ApiResponse<List<School>>> GetSchoolsAsyncWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        Task<School> GetSchoolsByIdAsync(string id, string ifNoneMatch = null, string fields = null);
        Task<ApiResponse<School>> GetSchoolsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
        /// <summary>
        /// The scoped Task calls keep the required key as the first argument, ahead of the optional
        /// offset, limit, fields, q and schoolId values.
        /// </summary>
        Task<List<School>> GetSchoolsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        Task<ApiResponse<List<School>>> GetSchoolsByLocalEducationAgencyAsyncWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        Task<List<School>> GetSchoolsBySectionAsync(string sectionId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        Task<ApiResponse<List<School>>> GetSchoolsBySectionAsyncWithHttpInfo(string sectionId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        Task<List<School>> GetSchoolsByStaffAsync(string staffId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        Task<ApiResponse<List<School>>> GetSchoolsByStaffAsyncWithHttpInfo(string staffId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        Task<List<School>> GetSchoolsByStudentAsync(string studentId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
        Task<ApiResponse<List<School>>> GetSchoolsByStudentAsyncWithHttpInfo(string studentId, int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null);
    }
}
