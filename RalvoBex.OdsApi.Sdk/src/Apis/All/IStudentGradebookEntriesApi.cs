/*
 * Defines the client contract for gradebook entry records as six operations (delete by id, list
 * deletions, filtered query, fetch by id, create and replace). Each operation comes in four forms:
 * plain, WithHttpInfo returning ApiResponse, Async returning Task, and AsyncWithHttpInfo returning
 * Task of ApiResponse. All forms of one operation share a parameter list, and every optional
 * argument is nullable with a null default. The query carries twenty parameters, the longest list
 * here.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All {
    public interface IStudentGradebookEntriesApi : IApiAccessor {

        /// <summary>
        /// Only id is required; ifMatch defaults to null. With a void return, a caller learns
        /// nothing beyond the call completing, unless it uses the WithHttpInfo form.
        /// </summary>
        void DeleteStudentGradebookEntryById(string id, string ifMatch = null);
        ApiResponse<object> DeleteStudentGradebookEntryByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Takes paging and a change-version range only. It returns a list of the same model type
        /// as the query, which lets callers handle both results with one element type.
        /// </summary>
        List<RalvoBexStudentGradebookEntry> DeletesStudentGradebookEntries(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStudentGradebookEntry>> DeletesStudentGradebookEntriesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// All twenty parameters are optional, so callers should pass them by name.
        /// numericGradeEarned is the twentieth, and passing it by position means supplying nineteen
        /// nulls first. A call with schoolId: 255901, localCourseCode: "ALG-1" and limit: 25 leaves
        /// the other seventeen null. numericGradeEarned is the only double? filter. dateAssigned,
        /// beginDate and dateFulfilled are DateTime?, so an omitted date stays distinct from any
        /// real one.
        /// </summary>
        List<RalvoBexStudentGradebookEntry> GetStudentGradebookEntries(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? dateAssigned = null, string gradebookEntryTitle = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, DateTime? beginDate = null, string studentUniqueId = null, string competencyLevelDescriptor = null, DateTime? dateFulfilled = null, string diagnosticStatement = null, string id = null, string letterGradeEarned = null, double? numericGradeEarned = null);
        ApiResponse<List<RalvoBexStudentGradebookEntry>> GetStudentGradebookEntriesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? dateAssigned = null, string gradebookEntryTitle = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, DateTime? beginDate = null, string studentUniqueId = null, string competencyLevelDescriptor = null, DateTime? dateFulfilled = null, string diagnosticStatement = null, string id = null, string letterGradeEarned = null, double? numericGradeEarned = null);

        /// <summary>
        /// Fetches one entry by its required id; ifNoneMatch is optional and defaults to null.
        /// </summary>
        RalvoBexStudentGradebookEntry GetStudentGradebookEntriesById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentGradebookEntry> GetStudentGradebookEntriesByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes only the model; it has no id or ifMatch argument, unlike Put below.
        /// </summary>
        void PostStudentGradebookEntry(RalvoBexStudentGradebookEntry studentGradebookEntry);
        ApiResponse<object> PostStudentGradebookEntryWithHttpInfo(RalvoBexStudentGradebookEntry studentGradebookEntry);
        /// <summary>
        /// Replace takes the target id apart from the body, plus an optional ifMatch that defaults
        /// to null.
        /// </summary>
        void PutStudentGradebookEntry(string id, RalvoBexStudentGradebookEntry studentGradebookEntry, string ifMatch = null);
        ApiResponse<object> PutStudentGradebookEntryWithHttpInfo(string id, RalvoBexStudentGradebookEntry studentGradebookEntry, string ifMatch = null);
        /// <summary>
        /// From here on, each member mirrors a synchronous one above with the same parameters and
        /// defaults; void becomes Task and T becomes Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteStudentGradebookEntryByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteStudentGradebookEntryByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexStudentGradebookEntry>> DeletesStudentGradebookEntriesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentGradebookEntry>>> DeletesStudentGradebookEntriesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBexStudentGradebookEntry>> GetStudentGradebookEntriesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? dateAssigned = null, string gradebookEntryTitle = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, DateTime? beginDate = null, string studentUniqueId = null, string competencyLevelDescriptor = null, DateTime? dateFulfilled = null, string diagnosticStatement = null, string id = null, string letterGradeEarned = null, double? numericGradeEarned = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentGradebookEntry>>> GetStudentGradebookEntriesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? dateAssigned = null, string gradebookEntryTitle = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, DateTime? beginDate = null, string studentUniqueId = null, string competencyLevelDescriptor = null, DateTime? dateFulfilled = null, string diagnosticStatement = null, string id = null, string letterGradeEarned = null, double? numericGradeEarned = null);
        System.Threading.Tasks.Task<RalvoBexStudentGradebookEntry> GetStudentGradebookEntriesByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentGradebookEntry>> GetStudentGradebookEntriesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostStudentGradebookEntryAsync(RalvoBexStudentGradebookEntry studentGradebookEntry);
        System.Threading.Tasks.Task<ApiResponse<object>> PostStudentGradebookEntryAsyncWithHttpInfo(RalvoBexStudentGradebookEntry studentGradebookEntry);
        System.Threading.Tasks.Task PutStudentGradebookEntryAsync(string id, RalvoBexStudentGradebookEntry studentGradebookEntry, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> PutStudentGradebookEntryAsyncWithHttpInfo(string id, RalvoBexStudentGradebookEntry studentGradebookEntry, string ifMatch = null);
    }
}
