/*
 * Declares the read-only contract for student assessment composites. Every operation comes in four
 * forms: a blocking call that returns the payload, a blocking call that returns it wrapped in
 * ApiResponse, and Task-returning versions of both. The list queries come unscoped or scoped by
 * assessment, local education agency, program, school, section, staff or student. The scoped ones
 * take their required string keys first, then shared optional nullable paging, change-version and
 * filter parameters. A separate lookup fetches one record by id. The signatures alone imply no
 * shared state and no call order.
 */
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.ExtendedAssessmentComposites;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.ExtendedAssessmentComposites
{
    /// <summary>
    /// Extends IApiAccessor, so a class implementing it must satisfy that contract and all
    /// thirty-six members below. Adding a member here breaks every existing implementer until it is
    /// added there too. The StudentAssessment type is written relative to the enclosing
    /// RalvoBex.OdsApi.Sdk namespace, so it resolves under
    /// Models.Composites.ExtendedAssessmentComposites.
    /// </summary>
    public interface IStudentAssessmentsApi : IApiAccessor
    {
        /// <summary>
        /// Unscoped list query. Every parameter is optional and defaults to null, so
        /// GetStudentAssessments() with no arguments is a valid call. Unlike the scoped queries, it
        /// has no assessmentId, assessmentNamespace or assessmentTitle filter. Nothing in the
        /// signature ties offset to limit or requires minChangeVersion to be at most
        /// maxChangeVersion, so any such check belongs to the implementation.
        /// </summary>
        List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment> GetStudentAssessments(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// Takes exactly the same parameters, in the same order, as the unscoped query above. It
        /// differs only in returning ApiResponse around the same list type, so keep the two
        /// parameter lists in step whenever either changes.
        /// </summary>
        ApiResponse<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// Takes two required plain strings, assessmentId and assessmentId2, so a positional call
        /// must supply both before any optional value. Positional arguments bind by order alone.
        /// For example, (a, b, 0, 25, null, null, "x") sets offset 0 and limit 25, leaves both
        /// change versions null, and puts "x" into fields, not q.
        /// </summary>
        List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment> GetStudentAssessmentsByAssessment(string assessmentId, string assessmentId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// Same two required keys and the same optional list as the by-assessment query above. Only
        /// the return type differs: it is wrapped in ApiResponse, so changes to one signature must
        /// be mirrored here.
        /// </summary>
        ApiResponse<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsByAssessmentWithHttpInfo(string assessmentId, string assessmentId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// Single-record lookup. It returns one StudentAssessment rather than a list. It takes no
        /// paging, change-version or filter parameters, only the required id plus the optional
        /// ifNoneMatch and fields strings, both null by default.
        /// </summary>
        Models.Composites.ExtendedAssessmentComposites.StudentAssessment GetStudentAssessmentsById(string id, string ifNoneMatch = null, string fields = null);
        /// <summary>
        /// Wrapped form of the by-id lookup, with the same three parameters in the same order. Its
        /// ApiResponse holds a single StudentAssessment, not a list.
        /// </summary>
        ApiResponse<Models.Composites.ExtendedAssessmentComposites.StudentAssessment> GetStudentAssessmentsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
        /// <summary>
        /// localEducationAgencyId is a required string here. After the shared paging,
        /// change-version, fields and q parameters comes a block of seven optional string filters,
        /// starting with assessmentId. The program, school, section, staff and student queries
        /// below repeat this exact list and change only the name of the first argument.
        /// </summary>
        List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment> GetStudentAssessmentsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        ApiResponse<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// Example: GetStudentAssessmentsByProgram("P1", limit: 25, studentUniqueId: "S9") leaves
        /// null the offset, both change versions, fields, q and the other six filters. Named
        /// arguments like these avoid the mix-ups that positional calls invite among the seven
        /// trailing string filters.
        /// </summary>
        List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment> GetStudentAssessmentsByProgram(string programId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        ApiResponse<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsByProgramWithHttpInfo(string programId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// _namespace carries a leading underscore because namespace is a reserved C# keyword.
        /// Named-argument callers must write _namespace:, so renaming this parameter breaks those
        /// call sites even though positional callers still compile.
        /// </summary>
        List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment> GetStudentAssessmentsBySchool(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        ApiResponse<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsBySchoolWithHttpInfo(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// Reordering parameters in these scoped queries is harmless only for callers using named
        /// arguments. Most trailing parameters share the string type, so a reorder can compile
        /// cleanly yet send a value to a different filter than before.
        /// </summary>
        List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment> GetStudentAssessmentsBySection(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        ApiResponse<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsBySectionWithHttpInfo(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// Adding a new optional parameter, even at the end, changes the member signature.
        /// Previously compiled callers and every implementer must then be rebuilt, because C# bakes
        /// omitted default values into each call site at compile time.
        /// </summary>
        List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment> GetStudentAssessmentsByStaff(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        ApiResponse<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsByStaffWithHttpInfo(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// The student scope takes studentId as its required key and still accepts studentUniqueId
        /// as an optional filter. The signature does not relate the two, so whether they may name
        /// different students is left to the implementation.
        /// </summary>
        List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment> GetStudentAssessmentsByStudent(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        ApiResponse<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsByStudentWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// Task-returning twin of the unscoped query with an identical parameter list. Awaiting it
        /// yields the same List of StudentAssessment that the blocking form returns directly.
        /// </summary>
        System.Threading.Tasks.Task<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// Suffix order matters. In every wrapped async name in this contract, Async comes before
        /// WithHttpInfo, so a member named GetStudentAssessmentsWithHttpInfoAsync does not exist
        /// here.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>>> GetStudentAssessmentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// Async by-assessment query. Like its blocking form, it requires both assessmentId and
        /// assessmentId2 and has no optional assessmentId, unlike the other scoped queries.
        /// </summary>
        System.Threading.Tasks.Task<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsByAssessmentAsync(string assessmentId, string assessmentId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        System.Threading.Tasks.Task<ApiResponse<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>>> GetStudentAssessmentsByAssessmentAsyncWithHttpInfo(string assessmentId, string assessmentId2, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// Async by-id lookup. The Task carries a single StudentAssessment, not a list, and the
        /// method takes the same id, ifNoneMatch and fields parameters as the blocking lookup.
        /// </summary>
        System.Threading.Tasks.Task<Models.Composites.ExtendedAssessmentComposites.StudentAssessment> GetStudentAssessmentsByIdAsync(string id, string ifNoneMatch = null, string fields = null);
        System.Threading.Tasks.Task<ApiResponse<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null, string fields = null);
        /// <summary>
        /// Async local-education-agency query. Its first argument stays a required string here,
        /// even though the enrollment contract filters agencies by an int? value of the same name.
        /// </summary>
        System.Threading.Tasks.Task<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        System.Threading.Tasks.Task<ApiResponse<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>>> GetStudentAssessmentsByLocalEducationAgencyAsyncWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// Async program query, parameter for parameter the same as its blocking form. Any change
        /// to the shared optional list must be made in all four program members at once.
        /// </summary>
        System.Threading.Tasks.Task<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsByProgramAsync(string programId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        System.Threading.Tasks.Task<ApiResponse<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>>> GetStudentAssessmentsByProgramAsyncWithHttpInfo(string programId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// Async school query. A positional call such as ("10", 0, 50) sets schoolId, offset and
        /// limit and leaves everything after them null.
        /// </summary>
        System.Threading.Tasks.Task<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsBySchoolAsync(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        System.Threading.Tasks.Task<ApiResponse<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>>> GetStudentAssessmentsBySchoolAsyncWithHttpInfo(string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// Async section query, mirroring the blocking section signature exactly. The required
        /// sectionId comes first and has no default.
        /// </summary>
        System.Threading.Tasks.Task<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsBySectionAsync(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        System.Threading.Tasks.Task<ApiResponse<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>>> GetStudentAssessmentsBySectionAsyncWithHttpInfo(string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// Async staff query, with the same fourteen parameters as every other scoped query except
        /// the by-assessment one.
        /// </summary>
        System.Threading.Tasks.Task<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsByStaffAsync(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        System.Threading.Tasks.Task<ApiResponse<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>>> GetStudentAssessmentsByStaffAsyncWithHttpInfo(string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        /// <summary>
        /// Async student query. As in its blocking form, the required studentId and the optional
        /// studentUniqueId filter are separate, unrelated parameters.
        /// </summary>
        System.Threading.Tasks.Task<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>> GetStudentAssessmentsByStudentAsync(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
        System.Threading.Tasks.Task<ApiResponse<List<Models.Composites.ExtendedAssessmentComposites.StudentAssessment>>> GetStudentAssessmentsByStudentAsyncWithHttpInfo(string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentId = null, string assessmentNamespace = null, string assessmentTitle = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null);
    }
}
