/*
 * Declares the operations for student records: a Deletes listing, a filtered Get listing, a fetch
 * by id, Post, Put and a delete by id. Each is offered synchronously and asynchronously, and in
 * plain and WithHttpInfo forms. The plain Delete, Post and Put return void or Task, so only their
 * WithHttpInfo forms give the caller an ApiResponse<Object>. Lists and single fetches return
 * RalvoBexStudentReadable, while writes take RalvoBexStudentWritable.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Behavior;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Behavior
{
    /// <summary>
    /// Also binds implementers to the members of IApiAccessor.
    /// </summary>
    public interface IStudentsApi : IApiAccessor
    {
        /// <summary>
        /// Returns a list of records and accepts only offset, limit and the two change-version
        /// arguments, all int? and optional.
        /// </summary>
        List<RalvoBexStudentReadable> DeletesStudents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStudentReadable>> DeletesStudentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        void DeletestudentById(string id, string ifMatch = null);
        ApiResponse<Object> DeletestudentByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Twelve optional arguments, the longest list in these interfaces, with seven strings
        /// after totalCount. Adjacent strings such as firstName and generationCodeSuffix share a
        /// type, so a positional call that misplaces one still compiles and binds the value to the
        /// wrong parameter. Naming the arguments, as in GetStudents(lastSurname: "X", limit: 50),
        /// avoids that.
        /// </summary>
        List<RalvoBexStudentReadable> GetStudents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        ApiResponse<List<RalvoBexStudentReadable>> GetStudentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);

        /// <summary>
        /// Fetches one record by a required id; ifNoneMatch is optional.
        /// </summary>
        RalvoBexStudentReadable GetStudentsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentReadable> GetStudentsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// No id argument here, whereas Putstudent takes the id first and an optional ifMatch last.
        /// </summary>
        void Poststudent(RalvoBexStudentWritable student);
        ApiResponse<Object> PoststudentWithHttpInfo(RalvoBexStudentWritable student);

        void Putstudent(string id, RalvoBexStudentWritable student, string ifMatch = null);
        ApiResponse<Object> PutstudentWithHttpInfo(string id, RalvoBexStudentWritable student, string ifMatch = null);
        /// <summary>
        /// The async members follow in the same order with the same parameter lists, returning Task
        /// or Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexStudentReadable>> DeletesStudentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentReadable>>> DeletesStudentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task DeletestudentByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexStudentReadable>> GetStudentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentReadable>>> GetStudentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);

        System.Threading.Tasks.Task<RalvoBexStudentReadable> GetStudentsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentReadable>> GetStudentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PoststudentAsync(RalvoBexStudentWritable student);
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentAsyncWithHttpInfo(RalvoBexStudentWritable student);

        System.Threading.Tasks.Task PutstudentAsync(string id, RalvoBexStudentWritable student, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentAsyncWithHttpInfo(string id, RalvoBexStudentWritable student, string ifMatch = null);

    }

}
