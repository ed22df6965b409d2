/*
 * Declares every client call for student assessment records. Each operation comes in four shapes:
 * a synchronous call that returns the payload, a synchronous WithHttpInfo call that returns it
 * inside ApiResponse, and Task-based async versions of both. Implementers must also satisfy
 * IApiAccessor. The async block repeats the synchronous block in the same order, with identical
 * parameters and defaults, so changing one signature means changing its three siblings as well.
 * System is imported only for the DateTime? filters on the list query.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IStudentAssessmentsApi : IApiAccessor
    {
        /// <summary>
        /// Delete by id returns nothing, and ifMatch defaults to null so callers can leave it off.
        /// Its WithHttpInfo twin returns ApiResponse&lt;object&gt; for callers who need the
        /// response wrapper rather than no result.
        /// </summary>
        void DeleteStudentAssessmentById(string id, string ifMatch = null);
        ApiResponse<object> DeleteStudentAssessmentByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Unlike the filtered list query below, this list call takes only paging (offset, limit)
        /// and change-version bounds. All four are nullable and default to null, so any subset can
        /// be passed by name.
        /// </summary>
        List<RalvoBexStudentAssessment> DeletesStudentAssessments(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStudentAssessment>> DeletesStudentAssessmentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Every one of the 21 parameters is nullable with a null default, so callers name only the
        /// ones they use. For example, GetStudentAssessments(limit: 25, totalCount: true) leaves
        /// the other nineteen null. The id filter here is separate from the ById lookup. _namespace
        /// carries a leading underscore because namespace is a reserved C# keyword.
        /// </summary>
        List<RalvoBexStudentAssessment> GetStudentAssessments(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null, int? schoolYear = null, string administrationEnvironmentDescriptor = null, string eventCircumstanceDescriptor = null, string whenAssessedGradeLevelDescriptor = null, string administrationLanguageDescriptor = null, string reasonNotTestedDescriptor = null, string retestIndicatorDescriptor = null, DateTime? administrationDate = null, DateTime? administrationEndDate = null, string eventDescription = null, string id = null, string serialNumber = null);
        ApiResponse<List<RalvoBexStudentAssessment>> GetStudentAssessmentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null, int? schoolYear = null, string administrationEnvironmentDescriptor = null, string eventCircumstanceDescriptor = null, string whenAssessedGradeLevelDescriptor = null, string administrationLanguageDescriptor = null, string reasonNotTestedDescriptor = null, string retestIndicatorDescriptor = null, DateTime? administrationDate = null, DateTime? administrationEndDate = null, string eventDescription = null, string id = null, string serialNumber = null);
        /// <summary>
        /// The single-record read takes the string id and an optional ifNoneMatch. It returns the
        /// model directly, or wrapped in ApiResponse through the WithHttpInfo form.
        /// </summary>
        RalvoBexStudentAssessment GetStudentAssessmentsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentAssessment> GetStudentAssessmentsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the body. Put, below, takes the target id as a separate argument next to
        /// the body plus an optional ifMatch. Both return nothing unless the WithHttpInfo form is
        /// used.
        /// </summary>
        void PostStudentAssessment(RalvoBexStudentAssessment studentAssessment);
        ApiResponse<object> PostStudentAssessmentWithHttpInfo(RalvoBexStudentAssessment studentAssessment);
        void PutStudentAssessment(string id, RalvoBexStudentAssessment studentAssessment, string ifMatch = null);
        ApiResponse<object> PutStudentAssessmentWithHttpInfo(string id, RalvoBexStudentAssessment studentAssessment, string ifMatch = null);
        /// <summary>
        /// The Task-returning members mirror the synchronous ones one for one. In the
        /// wrapper-returning names, Async comes before WithHttpInfo.
        /// </summary>
        Task DeleteStudentAssessmentByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<object>> DeleteStudentAssessmentByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<RalvoBexStudentAssessment>> DeletesStudentAssessmentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexStudentAssessment>>> DeletesStudentAssessmentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<RalvoBexStudentAssessment>> GetStudentAssessmentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null, int? schoolYear = null, string administrationEnvironmentDescriptor = null, string eventCircumstanceDescriptor = null, string whenAssessedGradeLevelDescriptor = null, string administrationLanguageDescriptor = null, string reasonNotTestedDescriptor = null, string retestIndicatorDescriptor = null, DateTime? administrationDate = null, DateTime? administrationEndDate = null, string eventDescription = null, string id = null, string serialNumber = null);
        Task<ApiResponse<List<RalvoBexStudentAssessment>>> GetStudentAssessmentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentAssessmentIdentifier = null, string assessmentIdentifier = null, string _namespace = null, string studentUniqueId = null, int? schoolYear = null, string administrationEnvironmentDescriptor = null, string eventCircumstanceDescriptor = null, string whenAssessedGradeLevelDescriptor = null, string administrationLanguageDescriptor = null, string reasonNotTestedDescriptor = null, string retestIndicatorDescriptor = null, DateTime? administrationDate = null, DateTime? administrationEndDate = null, string eventDescription = null, string id = null, string serialNumber = null);
        Task<RalvoBexStudentAssessment> GetStudentAssessmentsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexStudentAssessment>> GetStudentAssessmentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostStudentAssessmentAsync(RalvoBexStudentAssessment studentAssessment);
        Task<ApiResponse<object>> PostStudentAssessmentAsyncWithHttpInfo(RalvoBexStudentAssessment studentAssessment);
        Task PutStudentAssessmentAsync(string id, RalvoBexStudentAssessment studentAssessment, string ifMatch = null);
        Task<ApiResponse<object>> PutStudentAssessmentAsyncWithHttpInfo(string id, RalvoBexStudentAssessment studentAssessment, string ifMatch = null);
    }
}
