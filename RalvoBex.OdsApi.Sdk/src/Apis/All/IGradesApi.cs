/*
 * Declares create, read, list, replace and delete calls for grade records, each as a sync call, a
 * sync WithHttpInfo call returning ApiResponse, and async Task versions of both. Within each group
 * of four, the parameter lists are identical. Only the collection Get carries the wide filter
 * list; the single-record calls key on a string id. The paged delete listing takes only the paging
 * and change-version arguments.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Implementations also owe IApiAccessor's members besides these 24.
    /// </summary>
    public interface IGradesApi : IApiAccessor
    {
        /// <summary>
        /// Returns nothing; the WithHttpInfo sibling exposes the result as
        /// ApiResponse&lt;Object&gt;, so no typed body is available from either form.
        /// </summary>
        void DeleteGradeById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteGradeByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Shares its first four parameters, and their order, with GetGrades, and returns the same
        /// RalvoBexGrade list type.
        /// </summary>
        List<RalvoBexGrade> DeletesGrades(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexGrade>> DeletesGradesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes 21 optional filters, all defaulting to null. For example, GetGrades(limit: 25)
        /// leaves the other 20 null. gradingPeriodSequence, schoolId and gradingPeriodSchoolYear
        /// are three adjacent int? values, so a positional call that swaps them still compiles; use
        /// named arguments. The string id filter here differs from the id argument of
        /// GetGradesById.
        /// </summary>
        List<RalvoBexGrade> GetGrades(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string gradeTypeDescriptor = null, string gradingPeriodDescriptor = null, int? gradingPeriodSequence = null, int? schoolId = null, int? gradingPeriodSchoolYear = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, string performanceBaseConversionDescriptor = null, string diagnosticStatement = null, string id = null, string letterGradeEarned = null, double? numericGradeEarned = null);
        /// <summary>
        /// Any filter added to GetGrades must be added, in the same position, here and to both
        /// async versions, or the four forms stop matching.
        /// </summary>
        ApiResponse<List<RalvoBexGrade>> GetGradesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string gradeTypeDescriptor = null, string gradingPeriodDescriptor = null, int? gradingPeriodSequence = null, int? schoolId = null, int? gradingPeriodSchoolYear = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, string performanceBaseConversionDescriptor = null, string diagnosticStatement = null, string id = null, string letterGradeEarned = null, double? numericGradeEarned = null);
        /// <summary>
        /// The id is required; ifNoneMatch defaults to null.
        /// </summary>
        RalvoBexGrade GetGradesById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexGrade> GetGradesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes only the model; unlike Put, there is no separate id.
        /// </summary>
        void PostGrade(RalvoBexGrade grade);
        ApiResponse<Object> PostGradeWithHttpInfo(RalvoBexGrade grade);
        /// <summary>
        /// The id travels apart from the grade body, and ifMatch is optional.
        /// </summary>
        void PutGrade(string id, RalvoBexGrade grade, string ifMatch = null);
        ApiResponse<Object> PutGradeWithHttpInfo(string id, RalvoBexGrade grade, string ifMatch = null);
        /// <summary>
        /// Async members below repeat the synchronous parameter lists exactly, wrapping void as
        /// Task and T as Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteGradeByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGradeByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexGrade>> DeletesGradesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexGrade>>> DeletesGradesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Carries the same 21 parameters as GetGrades, so the named-argument advice applies here
        /// too.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexGrade>> GetGradesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string gradeTypeDescriptor = null, string gradingPeriodDescriptor = null, int? gradingPeriodSequence = null, int? schoolId = null, int? gradingPeriodSchoolYear = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, string performanceBaseConversionDescriptor = null, string diagnosticStatement = null, string id = null, string letterGradeEarned = null, double? numericGradeEarned = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexGrade>>> GetGradesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string gradeTypeDescriptor = null, string gradingPeriodDescriptor = null, int? gradingPeriodSequence = null, int? schoolId = null, int? gradingPeriodSchoolYear = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, string performanceBaseConversionDescriptor = null, string diagnosticStatement = null, string id = null, string letterGradeEarned = null, double? numericGradeEarned = null);
        System.Threading.Tasks.Task<RalvoBexGrade> GetGradesByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexGrade>> GetGradesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostGradeAsync(RalvoBexGrade grade);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostGradeAsyncWithHttpInfo(RalvoBexGrade grade);
        System.Threading.Tasks.Task PutGradeAsync(string id, RalvoBexGrade grade, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutGradeAsyncWithHttpInfo(string id, RalvoBexGrade grade, string ifMatch = null);
    }
}
