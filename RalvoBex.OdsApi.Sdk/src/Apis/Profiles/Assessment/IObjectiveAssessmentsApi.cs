/*
 * Defines the client contract for objective assessments: reads return
 * RalvoBexObjectiveAssessmentReadable and writes take RalvoBexObjectiveAssessmentWritable. There
 * are six operations, and each has a synchronous and a Task-based form, each of which in turn
 * returns either the bare result or an ApiResponse around it. The list query here carries many
 * more filters than the descriptor APIs beside it, including text, integer and floating-point
 * criteria. Parameters after the required ones are nullable and default to null.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment;
namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Assessment {
    /// <summary>
    /// Implementations also owe the members of IApiAccessor.
    /// </summary>
    public interface IObjectiveAssessmentsApi : IApiAccessor {
        /// <summary>
        /// Deletion is keyed by a string id, and the optional ifMatch follows it.
        /// </summary>
        void DeleteobjectiveAssessmentById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteobjectiveAssessmentByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes only offset, limit and the two change-version bounds, all int?, and returns a list
        /// of readable models. Because the types match, a positional call with arguments out of
        /// order still compiles.
        /// </summary>
        List<RalvoBexObjectiveAssessmentReadable> DeletesObjectiveAssessments (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexObjectiveAssessmentReadable>> DeletesObjectiveAssessmentsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Has fourteen optional parameters. _namespace carries an underscore because namespace is
        /// a C# keyword. The string id here is a query filter, separate from the id taken by
        /// GetObjectiveAssessmentsById. maxRawScore is an int?, and percentOfAssessment is the only
        /// double? filter. With six nullable strings in a row, named arguments keep a value from
        /// landing in the wrong slot.
        /// </summary>
        List<RalvoBexObjectiveAssessmentReadable> GetObjectiveAssessments (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string identificationCode = null, string assessmentIdentifier = null, string _namespace = null, string parentIdentificationCode = null, string description = null, string id = null, int? maxRawScore = null, string nomenclature = null, double? percentOfAssessment = null);
        ApiResponse<List<RalvoBexObjectiveAssessmentReadable>> GetObjectiveAssessmentsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string identificationCode = null, string assessmentIdentifier = null, string _namespace = null, string parentIdentificationCode = null, string description = null, string id = null, int? maxRawScore = null, string nomenclature = null, double? percentOfAssessment = null);
        /// <summary>
        /// Returns a single readable model rather than a list. The optional ifNoneMatch is the only
        /// extra input.
        /// </summary>
        RalvoBexObjectiveAssessmentReadable GetObjectiveAssessmentsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexObjectiveAssessmentReadable> GetObjectiveAssessmentsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post has no id parameter, while Put needs one as its first argument before the writable
        /// body.
        /// </summary>
        void PostobjectiveAssessment(RalvoBexObjectiveAssessmentWritable objectiveAssessment);
        ApiResponse<Object> PostobjectiveAssessmentWithHttpInfo(RalvoBexObjectiveAssessmentWritable objectiveAssessment);
        /// <summary>
        /// ifMatch comes last and may be omitted. Callers passing it positionally must supply the
        /// id and the body first.
        /// </summary>
        void PutobjectiveAssessment(string id, RalvoBexObjectiveAssessmentWritable objectiveAssessment, string ifMatch = null);
        ApiResponse<Object> PutobjectiveAssessmentWithHttpInfo(string id, RalvoBexObjectiveAssessmentWritable objectiveAssessment, string ifMatch = null);
        /// <summary>
        /// Each async member below matches a synchronous counterpart above with the same
        /// parameters, returning Task or Task&lt;T&gt; in place of void or T.
        /// </summary>
        Task DeleteobjectiveAssessmentByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteobjectiveAssessmentByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexObjectiveAssessmentReadable>> DeletesObjectiveAssessmentsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexObjectiveAssessmentReadable>>> DeletesObjectiveAssessmentsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The same fourteen filters as the synchronous list query, in the same order, so the
        /// named-argument advice applies here too.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexObjectiveAssessmentReadable>> GetObjectiveAssessmentsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string identificationCode = null, string assessmentIdentifier = null, string _namespace = null, string parentIdentificationCode = null, string description = null, string id = null, int? maxRawScore = null, string nomenclature = null, double? percentOfAssessment = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexObjectiveAssessmentReadable>>> GetObjectiveAssessmentsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string identificationCode = null, string assessmentIdentifier = null, string _namespace = null, string parentIdentificationCode = null, string description = null, string id = null, int? maxRawScore = null, string nomenclature = null, double? percentOfAssessment = null);
        System.Threading.Tasks.Task<RalvoBexObjectiveAssessmentReadable> GetObjectiveAssessmentsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexObjectiveAssessmentReadable>> GetObjectiveAssessmentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostobjectiveAssessmentAsync(RalvoBexObjectiveAssessmentWritable objectiveAssessment);
        Task<ApiResponse<Object>> PostobjectiveAssessmentAsyncWithHttpInfo(RalvoBexObjectiveAssessmentWritable objectiveAssessment);
        Task PutobjectiveAssessmentAsync(string id, RalvoBexObjectiveAssessmentWritable objectiveAssessment, string ifMatch = null);
        Task<ApiResponse<Object>> PutobjectiveAssessmentAsyncWithHttpInfo(string id, RalvoBexObjectiveAssessmentWritable objectiveAssessment, string ifMatch = null);
    }
}
