/*
 * Declares the client contract for student records under the same profile namespace: change-window
 * reads, filtered queries, fetch by id, create, replace and delete by id. Each operation has a
 * blocking, a Task, an ApiResponse and a Task-of-ApiResponse shape, all sharing one parameter
 * list. Reads return RalvoBexStudentReadable and writes take RalvoBexStudentWritable, both
 * resolved through the imported model namespace, so a change to either model type affects every
 * member here.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// Implementations must also satisfy IApiAccessor, which this interface extends.
    /// </summary>
    public interface IStudentsApi : IApiAccessor
    {
        /// <summary>
        /// Takes only paging and change-version arguments, all nullable ints that default to null,
        /// so calling DeletesStudents() with no arguments is valid and returns a list of Readable
        /// students.
        /// </summary>
        List<RalvoBexStudentReadable> DeletesStudents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<List<RalvoBexStudentReadable>> DeletesStudentsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<RalvoBexStudentReadable>> DeletesStudentsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<RalvoBexStudentReadable>>> DeletesStudentsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);


        /// <summary>
        /// The delete group has no typed result in any shape: void, Task, ApiResponse&lt;Object&gt;
        /// and Task&lt;ApiResponse&lt;Object&gt;&gt;. ifMatch may be left out, but id may not.
        /// </summary>
        void DeletestudentById (string id, string ifMatch = null);

        Task DeletestudentByIdAsync (string id, string ifMatch = null);

        ApiResponse<Object> DeletestudentByIdWithHttpInfo (string id, string ifMatch = null);

        Task<ApiResponse<Object>> DeletestudentByIdAsyncWithHttpInfo (string id, string ifMatch = null);


        /// <summary>
        /// GetStudents takes 22 parameters, including both studentUniqueId and id as separate
        /// optional string filters. Runs of neighbouring strings, such as firstName,
        /// generationCodeSuffix, id, lastSurname, maidenName and middleName, share a type, so a
        /// positional call with two of them swapped still compiles. Passing filters by name avoids
        /// binding a value to the wrong field.
        /// </summary>
        List<RalvoBexStudentReadable> GetStudents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string citizenshipStatusDescriptor = null, string birthCountryDescriptor = null, string birthSexDescriptor = null, string birthStateAbbreviationDescriptor = null, string birthCity = null, DateTime? birthDate = null, string birthInternationalProvince = null, DateTime? dateEnteredUS = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string maidenName = null, string middleName = null, bool? multipleBirthStatus = null, string personalTitlePrefix = null);

        /// <summary>
        /// The Task shape mirrors the blocking parameter list exactly. Adding a filter means adding
        /// it in the same position to all four query shapes.
        /// </summary>
        Task<List<RalvoBexStudentReadable>> GetStudentsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string citizenshipStatusDescriptor = null, string birthCountryDescriptor = null, string birthSexDescriptor = null, string birthStateAbbreviationDescriptor = null, string birthCity = null, DateTime? birthDate = null, string birthInternationalProvince = null, DateTime? dateEnteredUS = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string maidenName = null, string middleName = null, bool? multipleBirthStatus = null, string personalTitlePrefix = null);

        ApiResponse<List<RalvoBexStudentReadable>> GetStudentsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string citizenshipStatusDescriptor = null, string birthCountryDescriptor = null, string birthSexDescriptor = null, string birthStateAbbreviationDescriptor = null, string birthCity = null, DateTime? birthDate = null, string birthInternationalProvince = null, DateTime? dateEnteredUS = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string maidenName = null, string middleName = null, bool? multipleBirthStatus = null, string personalTitlePrefix = null);

        Task<ApiResponse<List<RalvoBexStudentReadable>>> GetStudentsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string citizenshipStatusDescriptor = null, string birthCountryDescriptor = null, string birthSexDescriptor = null, string birthStateAbbreviationDescriptor = null, string birthCity = null, DateTime? birthDate = null, string birthInternationalProvince = null, DateTime? dateEnteredUS = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string maidenName = null, string middleName = null, bool? multipleBirthStatus = null, string personalTitlePrefix = null);


        /// <summary>
        /// Returns one Readable student for the given id, with ifNoneMatch as an optional trailing
        /// argument.
        /// </summary>
        RalvoBexStudentReadable GetStudentsById (string id, string ifNoneMatch = null);

        Task<RalvoBexStudentReadable> GetStudentsByIdAsync (string id, string ifNoneMatch = null);

        ApiResponse<RalvoBexStudentReadable> GetStudentsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        Task<ApiResponse<RalvoBexStudentReadable>> GetStudentsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes only the Writable student. No id goes with it, so the request carries no
        /// caller-supplied id.
        /// </summary>
        void Poststudent (RalvoBexStudentWritable student);

        Task PoststudentAsync (RalvoBexStudentWritable student);

        ApiResponse<Object> PoststudentWithHttpInfo (RalvoBexStudentWritable student);

        Task<ApiResponse<Object>> PoststudentAsyncWithHttpInfo (RalvoBexStudentWritable student);

        /// <summary>
        /// Replace needs an id and a Writable student; only ifMatch may be omitted.
        /// </summary>
        void Putstudent (string id, RalvoBexStudentWritable student, string ifMatch = null);

        Task PutstudentAsync (string id, RalvoBexStudentWritable student, string ifMatch = null);

        ApiResponse<Object> PutstudentWithHttpInfo (string id, RalvoBexStudentWritable student, string ifMatch = null);

        /// <summary>
        /// The final shape nests ApiResponse&lt;Object&gt; inside a Task, as the create and delete
        /// groups do.
        /// </summary>
        Task<ApiResponse<Object>> PutstudentAsyncWithHttpInfo (string id, RalvoBexStudentWritable student, string ifMatch = null);

    }
  }
