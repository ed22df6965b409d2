/*
 * Declares the client calls for learning objectives: delete by id, a Deletes list call, a filtered
 * list, fetch by id, create, and update by id. Each operation has sync and Task forms, and each of
 * those has a plain and a WithHttpInfo variant, giving 24 members. The WithHttpInfo variant wraps
 * the plain result in ApiResponse, with Object standing in where the plain form returns void.
 * Reads yield RalvoBexLearningObjectiveReadable and writes take RalvoBexLearningObjectiveWritable.
 * The list call takes far more filters here than in the descriptor contracts.
 */
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Assessment
{
    /// <summary>
    /// Extends IApiAccessor, so any implementation or mock must provide those members too.
    /// </summary>
    public interface ILearningObjectivesApi : IApiAccessor
    {
        /// <summary>
        /// Delete, Post and Put spell the entity with a lower-case l, while Deletes and Get use a
        /// capital L. Both spellings must be matched exactly.
        /// </summary>
        void DeletelearningObjectiveById(string id, string ifMatch = default(string));
        ApiResponse<Object> DeletelearningObjectiveByIdWithHttpInfo(string id, string ifMatch = default(string));
        /// <summary>
        /// Accepts only offset, limit and the two change-version bounds, not the key or text
        /// filters that GetLearningObjectives takes, and returns a list of readable models.
        /// </summary>
        List<RalvoBexLearningObjectiveReadable> DeletesLearningObjectives(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        ApiResponse<List<RalvoBexLearningObjectiveReadable>> DeletesLearningObjectivesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        /// <summary>
        /// Has fourteen optional parameters, each defaulting to null. The underscore in _namespace
        /// is needed because namespace is a reserved C# keyword. The string id filter here is a
        /// list filter, separate from the id passed to GetLearningObjectivesById.
        /// learningObjectiveId is a string, not an int? as in the descriptor contracts. With this
        /// many positional slots, call with named arguments, for example
        /// GetLearningObjectives(limit: 10, objective: "x"), so that inserting a parameter cannot
        /// shift a value into the wrong filter.
        /// </summary>
        List<RalvoBexLearningObjectiveReadable> GetLearningObjectives(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), string learningObjectiveId = default(string), string _namespace = default(string), string parentLearningObjectiveId = default(string), string parentNamespace = default(string), string description = default(string), string id = default(string), string nomenclature = default(string), string objective = default(string), string successCriteria = default(string));
        ApiResponse<List<RalvoBexLearningObjectiveReadable>> GetLearningObjectivesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), string learningObjectiveId = default(string), string _namespace = default(string), string parentLearningObjectiveId = default(string), string parentNamespace = default(string), string description = default(string), string id = default(string), string nomenclature = default(string), string objective = default(string), string successCriteria = default(string));
        /// <summary>
        /// Takes the id as a string, plus an optional ifNoneMatch. It is the only read that takes a
        /// match argument.
        /// </summary>
        RalvoBexLearningObjectiveReadable GetLearningObjectivesById(string id, string ifNoneMatch = default(string));
        ApiResponse<RalvoBexLearningObjectiveReadable> GetLearningObjectivesByIdWithHttpInfo(string id, string ifNoneMatch = default(string));
        /// <summary>
        /// Create has no id or ifMatch parameter, so the model alone has to carry what the create
        /// needs.
        /// </summary>
        void PostlearningObjective(RalvoBexLearningObjectiveWritable learningObjective);
        ApiResponse<Object> PostlearningObjectiveWithHttpInfo(RalvoBexLearningObjectiveWritable learningObjective);
        /// <summary>
        /// Update takes both the separate id and the model, and ifMatch is optional, defaulting to
        /// null.
        /// </summary>
        void PutlearningObjective(string id, RalvoBexLearningObjectiveWritable learningObjective, string ifMatch = default(string));
        ApiResponse<Object> PutlearningObjectiveWithHttpInfo(string id, RalvoBexLearningObjectiveWritable learningObjective, string ifMatch = default(string));
        /// <summary>
        /// The async members repeat the sync parameter lists exactly, and their WithHttpInfo names
        /// put Async before WithHttpInfo. Follow the same order when adding a member.
        /// </summary>
        Task DeletelearningObjectiveByIdAsync(string id, string ifMatch = default(string));
        Task<ApiResponse<Object>> DeletelearningObjectiveByIdAsyncWithHttpInfo(string id, string ifMatch = default(string));
        Task<List<RalvoBexLearningObjectiveReadable>> DeletesLearningObjectivesAsync(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        Task<ApiResponse<List<RalvoBexLearningObjectiveReadable>>> DeletesLearningObjectivesAsyncWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        Task<List<RalvoBexLearningObjectiveReadable>> GetLearningObjectivesAsync(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), string learningObjectiveId = default(string), string _namespace = default(string), string parentLearningObjectiveId = default(string), string parentNamespace = default(string), string description = default(string), string id = default(string), string nomenclature = default(string), string objective = default(string), string successCriteria = default(string));
        Task<ApiResponse<List<RalvoBexLearningObjectiveReadable>>> GetLearningObjectivesAsyncWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), string learningObjectiveId = default(string), string _namespace = default(string), string parentLearningObjectiveId = default(string), string parentNamespace = default(string), string description = default(string), string id = default(string), string nomenclature = default(string), string objective = default(string), string successCriteria = default(string));
        Task<RalvoBexLearningObjectiveReadable> GetLearningObjectivesByIdAsync(string id, string ifNoneMatch = default(string));
        Task<ApiResponse<RalvoBexLearningObjectiveReadable>> GetLearningObjectivesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default(string));
        Task PostlearningObjectiveAsync(RalvoBexLearningObjectiveWritable learningObjective);
        Task<ApiResponse<Object>> PostlearningObjectiveAsyncWithHttpInfo(RalvoBexLearningObjectiveWritable learningObjective);
        Task PutlearningObjectiveAsync(string id, RalvoBexLearningObjectiveWritable learningObjective, string ifMatch = default(string));
        Task<ApiResponse<Object>> PutlearningObjectiveAsyncWithHttpInfo(string id, RalvoBexLearningObjectiveWritable learningObjective, string ifMatch = default(string));
    }
}
