/*
 * Declares the client-side contract for a student resource. It covers listing with filters,
 * fetching by id, listing deletions, deleting by id, creating and replacing. Every operation
 * appears four times: a plain synchronous call, a synchronous WithHttpInfo call that wraps the
 * same payload in ApiResponse<T>, and Task-returning versions of both with identical parameter
 * lists. Reads return RalvoBexStudentReadable while create and replace take
 * RalvoBexStudentWritable, so the two model types are not interchangeable. The interface also
 * extends IApiAccessor, so an implementer owes those members as well.
 */
using System;
using System.Collections.Generic;

using RestSharp;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Dashboard
{
    public interface IStudentsApi : IApiAccessor
    {
        /// <summary>
        /// Takes only the paging and change-version window, all nullable and defaulting to null. It
        /// returns the same readable model list type that GetStudents returns, and the WithHttpInfo
        /// twin below carries identical parameters.
        /// </summary>
        List<RalvoBexStudentReadable> DeletesStudents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStudentReadable>> DeletesStudentsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The plain form returns nothing, while the WithHttpInfo form returns
        /// ApiResponse&lt;Object&gt;. Only id is required; ifMatch may be left null.
        /// </summary>
        void DeletestudentById (string id, string ifMatch = null);
        ApiResponse<Object> DeletestudentByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// All fourteen parameters are optional, so callers should pass them by name. A positional
        /// call binds by order, and inserting a new filter in the middle would silently shift every
        /// later argument. The id parameter appears here as a nullable filter and also as the
        /// required argument of GetStudentsById.
        /// </summary>
        List<RalvoBexStudentReadable> GetStudents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string birthSexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        ApiResponse<List<RalvoBexStudentReadable>> GetStudentsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string birthSexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        /// <summary>
        /// ifNoneMatch is the only optional argument, and the return is a single readable model
        /// rather than a list.
        /// </summary>
        RalvoBexStudentReadable GetStudentsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentReadable> GetStudentsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Takes only the writable model, with no id or precondition argument, unlike Putstudent.
        /// </summary>
        void Poststudent (RalvoBexStudentWritable student);
        ApiResponse<Object> PoststudentWithHttpInfo (RalvoBexStudentWritable student);

        /// <summary>
        /// Needs both the id and the writable body; ifMatch is optional, as in DeletestudentById.
        /// </summary>
        void Putstudent (string id, RalvoBexStudentWritable student, string ifMatch = null);
        ApiResponse<Object> PutstudentWithHttpInfo (string id, RalvoBexStudentWritable student, string ifMatch = null);
        /// <summary>
        /// The asynchronous members mirror the synchronous ones one for one, with the same
        /// parameters and defaults. Each result type is wrapped in Task, and where the synchronous
        /// form is void the return is a bare Task.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexStudentReadable>> DeletesStudentsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentReadable>>> DeletesStudentsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task DeletestudentByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<RalvoBexStudentReadable>> GetStudentsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string birthSexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentReadable>>> GetStudentsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string birthSexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        System.Threading.Tasks.Task<RalvoBexStudentReadable> GetStudentsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentReadable>> GetStudentsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PoststudentAsync (RalvoBexStudentWritable student);
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentAsyncWithHttpInfo (RalvoBexStudentWritable student);

        System.Threading.Tasks.Task PutstudentAsync (string id, RalvoBexStudentWritable student, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentAsyncWithHttpInfo (string id, RalvoBexStudentWritable student, string ifMatch = null);
    }
}
