/*
 * Declares the read contract for sections in the enrollment composite. It offers six query shapes:
 * all sections, one section by id, and sections scoped by local education agency, school, staff or
 * student. Each shape comes four ways, sync or async and as a bare result or an ApiResponse
 * wrapper, which makes 24 methods. Every list method takes the same eleven optional filters in the
 * same order after any scope key. That lets implementations and callers treat the list overloads
 * uniformly.
 */
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.EnrollmentComposites
{
    /// <summary>
    /// An implementation must supply all 24 members here plus whatever IApiAccessor declares. A
    /// test double that only needs one query shape still has to stub the rest.
    /// </summary>
    public interface ISectionsApi : IApiAccessor
    {
        /// <summary>
        /// All eleven filters are optional and typed only as int? or string, so positional
        /// arguments bind by slot. GetSections(null, 25) leaves offset null and sets limit to 25,
        /// while GetSections(25) sets offset instead. Reordering these parameters would silently
        /// rebind existing positional callers without a compile error, so named arguments are the
        /// safer way to call it.
        /// </summary>
        List<Section> GetSections(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// The ApiResponse wrapper is typed over the same List&lt;Section&gt; that GetSections
        /// returns. Its parameter list matches GetSections slot for slot, so keep the two in step
        /// when either changes.
        /// </summary>
        ApiResponse<List<Section>> GetSectionsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// The single-item shape has no offset, limit or change-version parameters. Only id is
        /// required, and ifNoneMatch comes before fields. GetSectionsById("a", "b") therefore fills
        /// ifNoneMatch, not fields.
        /// </summary>
        Section GetSectionsById(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// Wraps a single Section rather than a list, with the same three parameters in the same
        /// order as GetSectionsById.
        /// </summary>
        ApiResponse<Section> GetSectionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// The required scope key comes first as a string, then the same eleven optional filters as
        /// GetSections. A new filter added to the contract would need adding to each of the twenty
        /// list methods to keep that parity.
        /// </summary>
        List<Section> GetSectionsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Mirrors GetSectionsByLocalEducationAgency with the response wrapped in ApiResponse. The
        /// leading string is still the only required argument.
        /// </summary>
        ApiResponse<List<Section>> GetSectionsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// The scope key here is the string schoolId2, separate from the optional int? schoolId
        /// filter further along. A caller can pass both, and because they differ in type, a value
        /// put in the wrong one fails to compile only if the types mismatch.
        /// </summary>
        List<Section> GetSectionsBySchool(string schoolId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Keeps the same schoolId2 scope key plus the optional schoolId filter as
        /// GetSectionsBySchool, so the same care over which one is meant applies.
        /// </summary>
        ApiResponse<List<Section>> GetSectionsBySchoolWithHttpInfo(string schoolId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Scoped by the required staffId string. The eleven optional filters follow unchanged,
        /// including schoolId and schoolYear as int?.
        /// </summary>
        List<Section> GetSectionsByStaff(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Same signature as GetSectionsByStaff, returning the list inside an ApiResponse.
        /// </summary>
        ApiResponse<List<Section>> GetSectionsByStaffWithHttpInfo(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Scoped by the required studentId string. The filter list matches the other scoped list
        /// methods slot for slot.
        /// </summary>
        List<Section> GetSectionsByStudent(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Same signature as GetSectionsByStudent, returning the list inside an ApiResponse.
        /// </summary>
        ApiResponse<List<Section>> GetSectionsByStudentWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Returns a Task with no CancellationToken parameter, so a caller cannot cancel through
        /// this contract. The parameters match GetSections exactly.
        /// </summary>
        System.Threading.Tasks.Task<List<Section>> GetSectionsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// "Async" sits before "WithHttpInfo" in every async wrapper name on this interface. A
        /// search for the sync name followed by "Async" will find it.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Async form of GetSectionsById. It takes the same id, ifNoneMatch, fields order and has
        /// no cancellation parameter.
        /// </summary>
        System.Threading.Tasks.Task<Section> GetSectionsByIdAsync(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// Task of an ApiResponse holding one Section, mirroring GetSectionsByIdWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Section>> GetSectionsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// Async counterpart of GetSectionsByLocalEducationAgency with an identical parameter list.
        /// </summary>
        System.Threading.Tasks.Task<List<Section>> GetSectionsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Task of an ApiResponse over the list, with the same parameters as the sync wrapper
        /// version.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsByLocalEducationAgencyAsyncWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Carries both schoolId2, the required string scope key, and the optional int? schoolId
        /// filter, like its sync counterpart.
        /// </summary>
        System.Threading.Tasks.Task<List<Section>> GetSectionsBySchoolAsync(string schoolId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Task of an ApiResponse over the list. The schoolId2 and schoolId distinction still
        /// holds.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsBySchoolAsyncWithHttpInfo(string schoolId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Async counterpart of GetSectionsByStaff. The parameters are unchanged and there is no
        /// cancellation parameter.
        /// </summary>
        System.Threading.Tasks.Task<List<Section>> GetSectionsByStaffAsync(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Task of an ApiResponse over the list, matching GetSectionsByStaffWithHttpInfo slot for
        /// slot.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsByStaffAsyncWithHttpInfo(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// Async counterpart of GetSectionsByStudent with an identical parameter list.
        /// </summary>
        System.Threading.Tasks.Task<List<Section>> GetSectionsByStudentAsync(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);

        /// <summary>
        /// The last of the 24 members. This Task-of-ApiResponse form exists for each of the six
        /// query shapes.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsByStudentAsyncWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null);
    }
}
