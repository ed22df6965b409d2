/*
 * Declares the contract for retrieving composite Assessment records: one unfiltered list query,
 * one lookup by id, and six list queries each scoped by a parent record's id. Every query comes in
 * four forms, synchronous or Task-returning, each either returning the deserialized model directly
 * or wrapped in ApiResponse. All optional arguments are nullable and default to null, so callers
 * can pass only the filters they need, by name. The interface holds no state and demands no order
 * of calls between its members.
 */
using RalvoBex.OdsApi.Sdk.Client;
using System.Collections.Generic;
using Models = RalvoBex.OdsApi.Sdk.Models;
using RalvoBex.OdsApi.Sdk.Models.Composites.ExtendedAssessmentComposites;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.ExtendedAssessmentComposites
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation must provide that interface's members in addition
    /// to the 32 query methods declared here.
    /// </summary>
    public interface IAssessmentsApi : IApiAccessor
    {
        /// <summary>
        /// Returns a plain list. The parameter _namespace has a leading underscore because
        /// namespace is a reserved C# keyword. offset and limit are int? so that null can mean an
        /// omitted value, distinct from zero, and the same holds for the two change-version bounds.
        /// </summary>
        List<Assessment> GetAssessments(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        /// <summary>
        /// Takes the same arguments as GetAssessments, but the result is
        /// ApiResponse&lt;List&lt;Assessment&gt;&gt;, so callers get the wrapper as well as the
        /// list. When adding a filter, keep the parameter lists of each plain/WithHttpInfo pair
        /// identical, otherwise callers using named arguments on one form stop compiling.
        /// </summary>
        ApiResponse<List<Assessment>> GetAssessmentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Single-record lookup whose id has no default and must be supplied. This family of four
        /// takes no paging or filter parameters, only ifNoneMatch and fields, and returns one
        /// Assessment instead of a list.
        /// </summary>
        Assessment GetAssessmentsById(string id, string ifNoneMatch = null, string fields = null);
        ApiResponse<Assessment> GetAssessmentsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// First of six parent-scoped queries. Each puts the parent's required string id first,
        /// followed by the same eight optional parameters, in the same order and with the same
        /// defaults as GetAssessments.
        /// </summary>
        List<Assessment> GetAssessmentsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        ApiResponse<List<Assessment>> GetAssessmentsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Same shape as the agency variant; only the leading required id differs, here a program
        /// id.
        /// </summary>
        List<Assessment> GetAssessmentsByProgram(string programId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        ApiResponse<List<Assessment>> GetAssessmentsByProgramWithHttpInfo(string programId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        List<Assessment> GetAssessmentsBySchool(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        ApiResponse<List<Assessment>> GetAssessmentsBySchoolWithHttpInfo(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        List<Assessment> GetAssessmentsBySection(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        ApiResponse<List<Assessment>> GetAssessmentsBySectionWithHttpInfo(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        List<Assessment> GetAssessmentsByStaff(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        ApiResponse<List<Assessment>> GetAssessmentsByStaffWithHttpInfo(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Last of the scoped synchronous pairs. The async block below mirrors this synchronous
        /// block one-for-one and in the same order.
        /// </summary>
        List<Assessment> GetAssessmentsByStudent(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        ApiResponse<List<Assessment>> GetAssessmentsByStudentWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Task-returning counterparts begin here. Each returns its synchronous twin's payload type
        /// wrapped in System.Threading.Tasks.Task, with unchanged parameters and defaults.
        /// </summary>
        System.Threading.Tasks.Task<List<Assessment>> GetAssessmentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        /// <summary>
        /// Async is placed before WithHttpInfo in these names (GetAssessmentsAsyncWithHttpInfo, not
        /// GetAssessmentsWithHttpInfoAsync), so search in that order when locating implementations.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Assessment>>> GetAssessmentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Async form of the id lookup. No async signature here takes a CancellationToken, so
        /// callers cannot cancel a request through this interface.
        /// </summary>
        System.Threading.Tasks.Task<Assessment> GetAssessmentsByIdAsync(string id, string ifNoneMatch = null, string fields = null);
        System.Threading.Tasks.Task<ApiResponse<Assessment>> GetAssessmentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// The async scoped queries follow in the same order as the synchronous ones: agency,
        /// program, school, section, staff, student.
        /// </summary>
        System.Threading.Tasks.Task<List<Assessment>> GetAssessmentsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        System.Threading.Tasks.Task<ApiResponse<List<Assessment>>> GetAssessmentsByLocalEducationAgencyAsyncWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        System.Threading.Tasks.Task<List<Assessment>> GetAssessmentsByProgramAsync(string programId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        System.Threading.Tasks.Task<ApiResponse<List<Assessment>>> GetAssessmentsByProgramAsyncWithHttpInfo(string programId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        System.Threading.Tasks.Task<List<Assessment>> GetAssessmentsBySchoolAsync(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        System.Threading.Tasks.Task<ApiResponse<List<Assessment>>> GetAssessmentsBySchoolAsyncWithHttpInfo(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        System.Threading.Tasks.Task<List<Assessment>> GetAssessmentsBySectionAsync(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        System.Threading.Tasks.Task<ApiResponse<List<Assessment>>> GetAssessmentsBySectionAsyncWithHttpInfo(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        System.Threading.Tasks.Task<List<Assessment>> GetAssessmentsByStaffAsync(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        System.Threading.Tasks.Task<ApiResponse<List<Assessment>>> GetAssessmentsByStaffAsyncWithHttpInfo(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        System.Threading.Tasks.Task<List<Assessment>> GetAssessmentsByStudentAsync(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        /// <summary>
        /// Final member. Adding a new scope means adding four members, two synchronous and two
        /// async, so the sync/async and plain/WithHttpInfo pairing stays complete.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Assessment>>> GetAssessmentsByStudentAsyncWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
    }
}
