/*
 * Declares the student operations an SDK client exposes: a filtered list, a fetch by id, create,
 * replace and delete calls, and a separate list call whose summary marks it as deleted students.
 * Each operation comes in four forms: a plain call, a WithHttpInfo call that returns the same
 * result inside ApiResponse<T>, and async versions of both that return Task or Task<T>. Results
 * use RalvoBexStudentReadable, while request bodies use RalvoBexStudentWritable, so reading and
 * writing go through two separate model types. Every optional argument is nullable and defaults to
 * null, so a caller passes only the ones it needs.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Assessment
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentsApi : IApiAccessor
    {
        /// <summary>
        /// Deleted Students
        /// </summary>
        List<RalvoBexStudentReadable> DeletesStudents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes the same four optional arguments as DeletesStudents and returns the same list
        /// inside ApiResponse&lt;T&gt;; every plain method in this block has a twin shaped this
        /// way.
        /// </summary>
        ApiResponse<List<RalvoBexStudentReadable>> DeletesStudentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Removal is addressed by the string id alone, and ifMatch is optional. The plain form
        /// returns void, so a caller that needs the response must use the ApiResponse&lt;object&gt;
        /// twin.
        /// </summary>
        void DeletestudentById(string id, string ifMatch = null);
        ApiResponse<object> DeletestudentByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes fifteen optional parameters: offset, limit, the two change-version bounds, a
        /// totalCount flag and ten student filters. Of the filters, birthDate is the only one that
        /// is not a string. Named arguments suit callers best here, because inserting or reordering
        /// a parameter would silently shift positional calls.
        /// </summary>
        List<RalvoBexStudentReadable> GetStudents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string citizenshipStatusDescriptor = null, string birthSexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        ApiResponse<List<RalvoBexStudentReadable>> GetStudentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string citizenshipStatusDescriptor = null, string birthSexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        /// <summary>
        /// Returns a single record rather than a list, and the optional ifNoneMatch string is its
        /// only argument besides the id.
        /// </summary>
        RalvoBexStudentReadable GetStudentsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentReadable> GetStudentsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes only the writable model and returns nothing, while Putstudent below also
        /// needs the id of the record it replaces.
        /// </summary>
        void Poststudent(RalvoBexStudentWritable student);
        ApiResponse<object> PoststudentWithHttpInfo(RalvoBexStudentWritable student);
        void Putstudent(string id, RalvoBexStudentWritable student, string ifMatch = null);
        ApiResponse<object> PutstudentWithHttpInfo(string id, RalvoBexStudentWritable student, string ifMatch = null);

        /// <summary>
        /// Deleted Students
        /// </summary>
        Task<List<RalvoBexStudentReadable>> DeletesStudentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The async forms mirror the methods above one for one, with identical parameter lists and
        /// defaults, so any change to a synchronous signature has to be repeated here.
        /// </summary>
        Task<ApiResponse<List<RalvoBexStudentReadable>>> DeletesStudentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task DeletestudentByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<object>> DeletestudentByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<RalvoBexStudentReadable>> GetStudentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string citizenshipStatusDescriptor = null, string birthSexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        Task<ApiResponse<List<RalvoBexStudentReadable>>> GetStudentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string citizenshipStatusDescriptor = null, string birthSexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        Task<RalvoBexStudentReadable> GetStudentsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexStudentReadable>> GetStudentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PoststudentAsync(RalvoBexStudentWritable student);
        Task<ApiResponse<object>> PoststudentAsyncWithHttpInfo(RalvoBexStudentWritable student);
        Task PutstudentAsync(string id, RalvoBexStudentWritable student, string ifMatch = null);
        Task<ApiResponse<object>> PutstudentAsyncWithHttpInfo(string id, RalvoBexStudentWritable student, string ifMatch = null);
    }
}
