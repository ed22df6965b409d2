/*
 * Declares the read contract for students in the enrollment composite. It offers six query shapes:
 * all students, one by id, and students scoped by local education agency, school, section or
 * staff. Each shape comes sync or async and as a bare result or an ApiResponse wrapper, which
 * makes 24 methods. Every list method takes the same six optional parameters after any scope key.
 * That keeps the list overloads interchangeable apart from the scope.
 */
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.EnrollmentComposites
{
    /// <summary>
    /// Implementers owe all 24 members plus IApiAccessor's. The scopes here are local education
    /// agency, school, section and staff, leaving out the student entity itself.
    /// </summary>
    public interface IStudentsApi : IApiAccessor
    {
        /// <summary>
        /// The six optional parameters bind by position. GetStudents(0, 100) sets offset 0 and
        /// limit 100, while GetStudents(100) sets only offset. Swapping minChangeVersion and
        /// maxChangeVersion compiles silently because both are int?.
        /// </summary>
        List<Student> GetStudents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Typed over the same List&lt;Student&gt; as GetStudents, with a matching parameter list.
        /// </summary>
        ApiResponse<List<Student>> GetStudentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Only id is required. A second positional string fills ifNoneMatch, not fields.
        /// </summary>
        Student GetStudentsById(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// Wraps a single Student, with the same three parameters as GetStudentsById.
        /// </summary>
        ApiResponse<Student> GetStudentsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// The scope key comes first as a required string, followed by the six optional parameters
        /// in GetStudents order.
        /// </summary>
        List<Student> GetStudentsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        ApiResponse<List<Student>> GetStudentsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// The school scope is the required string schoolId. There is no additional int? school
        /// filter.
        /// </summary>
        List<Student> GetStudentsBySchool(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        ApiResponse<List<Student>> GetStudentsBySchoolWithHttpInfo(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Scoped by the required sectionId string, with the optional parameters unchanged.
        /// </summary>
        List<Student> GetStudentsBySection(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        ApiResponse<List<Student>> GetStudentsBySectionWithHttpInfo(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Scoped by the required staffId string. It is the fourth scoped list shape on this
        /// interface.
        /// </summary>
        List<Student> GetStudentsByStaff(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        ApiResponse<List<Student>> GetStudentsByStaffWithHttpInfo(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Returns a Task with no CancellationToken parameter. Its parameters match GetStudents
        /// exactly.
        /// </summary>
        System.Threading.Tasks.Task<List<Student>> GetStudentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Async is placed before WithHttpInfo in the name, as in each async wrapper here.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Student>>> GetStudentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Async single-item form with the same id, ifNoneMatch, fields order.
        /// </summary>
        System.Threading.Tasks.Task<Student> GetStudentsByIdAsync(string id, string ifNoneMatch = null, string fields = null);

        System.Threading.Tasks.Task<ApiResponse<Student>> GetStudentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// Async counterpart of GetStudentsByLocalEducationAgency, with an identical signature
        /// apart from the Task return.
        /// </summary>
        System.Threading.Tasks.Task<List<Student>> GetStudentsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        System.Threading.Tasks.Task<ApiResponse<List<Student>>> GetStudentsByLocalEducationAgencyAsyncWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Async school-scoped list. schoolId stays a required string.
        /// </summary>
        System.Threading.Tasks.Task<List<Student>> GetStudentsBySchoolAsync(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        System.Threading.Tasks.Task<ApiResponse<List<Student>>> GetStudentsBySchoolAsyncWithHttpInfo(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Async section-scoped list matching GetStudentsBySection slot for slot.
        /// </summary>
        System.Threading.Tasks.Task<List<Student>> GetStudentsBySectionAsync(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        System.Threading.Tasks.Task<ApiResponse<List<Student>>> GetStudentsBySectionAsyncWithHttpInfo(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Async staff-scoped list. Like every async member here, it has no cancellation parameter.
        /// </summary>
        System.Threading.Tasks.Task<List<Student>> GetStudentsByStaffAsync(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// The final member, a Task of an ApiResponse over the staff-scoped list. It is the sixth
        /// Task-of-ApiResponse form.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Student>>> GetStudentsByStaffAsyncWithHttpInfo(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
    }
}
