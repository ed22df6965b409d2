/*
 * Declares the read contract for staff records. It offers six query shapes: all staff, one by id,
 * and staff scoped by local education agency, school, section or student. Each shape comes sync or
 * async and as a bare result or an ApiResponse wrapper, which makes 24 methods. The list methods
 * share six optional parameters in one order after any scope key. Unlike the section contract,
 * this one declares no entity-specific filters.
 */
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.EnrollmentComposites
{
    /// <summary>
    /// Implementers must provide all 24 members plus IApiAccessor's. Section is a scope here but
    /// staff is not, since the interface's own entity is left out of its scopes.
    /// </summary>
    public interface IStaffsApi : IApiAccessor
    {
        /// <summary>
        /// All six parameters are optional. offset, limit and both change versions are int?, while
        /// fields and q are strings. GetStaffs(null, 50) sets only limit to 50, and GetStaffs(null,
        /// null, null, null, "x") sets fields, so named arguments read more safely.
        /// </summary>
        List<Staff> GetStaffs(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Wraps the same List&lt;Staff&gt; in an ApiResponse, with parameters identical to
        /// GetStaffs.
        /// </summary>
        ApiResponse<List<Staff>> GetStaffsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Only id is required. ifNoneMatch precedes fields, so a second positional string lands in
        /// ifNoneMatch.
        /// </summary>
        Staff GetStaffsById(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// Wraps a single Staff rather than a list, with the same three parameters as
        /// GetStaffsById.
        /// </summary>
        ApiResponse<Staff> GetStaffsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// The required string scope key comes first, then the six optional parameters in GetStaffs
        /// order.
        /// </summary>
        List<Staff> GetStaffsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        ApiResponse<List<Staff>> GetStaffsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// The school scope key is named schoolId and is a required string. There is no separate
        /// int? school filter, unlike the section contract.
        /// </summary>
        List<Staff> GetStaffsBySchool(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        ApiResponse<List<Staff>> GetStaffsBySchoolWithHttpInfo(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Scoped by sectionId, which does not appear as a scope on the section or staff
        /// interfaces' own entity. The optional parameters follow unchanged.
        /// </summary>
        List<Staff> GetStaffsBySection(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        ApiResponse<List<Staff>> GetStaffsBySectionWithHttpInfo(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Scoped by the required studentId string, with the same six optional parameters after it.
        /// </summary>
        List<Staff> GetStaffsByStudent(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        ApiResponse<List<Staff>> GetStaffsByStudentWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Returns a Task and takes no CancellationToken. Async precedes WithHttpInfo in the
        /// wrapper names that follow.
        /// </summary>
        System.Threading.Tasks.Task<List<Staff>> GetStaffsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        System.Threading.Tasks.Task<ApiResponse<List<Staff>>> GetStaffsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Async single-item form, keeping the id, ifNoneMatch, fields order.
        /// </summary>
        System.Threading.Tasks.Task<Staff> GetStaffsByIdAsync(string id, string ifNoneMatch = null, string fields = null);

        System.Threading.Tasks.Task<ApiResponse<Staff>> GetStaffsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);

        System.Threading.Tasks.Task<List<Staff>> GetStaffsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        System.Threading.Tasks.Task<ApiResponse<List<Staff>>> GetStaffsByLocalEducationAgencyAsyncWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Async school-scoped list. schoolId is still the required string key here.
        /// </summary>
        System.Threading.Tasks.Task<List<Staff>> GetStaffsBySchoolAsync(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        System.Threading.Tasks.Task<ApiResponse<List<Staff>>> GetStaffsBySchoolAsyncWithHttpInfo(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Async section-scoped list with parameters identical to GetStaffsBySection.
        /// </summary>
        System.Threading.Tasks.Task<List<Staff>> GetStaffsBySectionAsync(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        System.Threading.Tasks.Task<ApiResponse<List<Staff>>> GetStaffsBySectionAsyncWithHttpInfo(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        System.Threading.Tasks.Task<List<Staff>> GetStaffsByStudentAsync(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// The last member, a Task of an ApiResponse over the student-scoped list. It is the sixth
        /// Task-of-ApiResponse form.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Staff>>> GetStaffsByStudentAsyncWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
    }
}
