using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Nutrition;


namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Nutrition
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentsApi : IApiAccessor
    {
        /// <summary>
        /// Retrieves deleted student resources based on change version.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">
        /// Indicates how many items should be skipped before returning results.
        /// (optional)
        /// </param>
        /// <param name="limit">
        /// Indicates the maximum number of items that should be returned in the results.
        /// (optional)
        /// </param>
        /// <param name="minChangeVersion">
        /// Used in synchronization to set sequence minimum ChangeVersion
        /// (optional)
        /// </param>
        /// <param name="maxChangeVersion">
        /// Used in synchronization to set sequence maximum ChangeVersion
        /// (optional)
        /// </param>
        /// <returns>List&lt;RalvoBexStudentReadable&gt;</returns>
        List<RalvoBexStudentReadable> DeletesStudents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted student resources based on change version.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">
        /// Indicates how many items should be skipped before returning results.
        /// (optional)
        /// </param>
        /// <param name="limit">
        /// Indicates the maximum number of items that should be returned in the results.
        /// (optional)
        /// </param>
        /// <param name="minChangeVersion">
        /// Used in synchronization to set sequence minimum ChangeVersion
        /// (optional)
        /// </param>
        /// <param name="maxChangeVersion">
        /// Used in synchronization to set sequence maximum ChangeVersion
        /// (optional)
        /// </param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentReadable&gt;</returns>
        ApiResponse<List<RalvoBexStudentReadable>> DeletesStudentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifMatch">The ETag header value used to determine whether the resource to delete is no longer current. (optional)</param>
        /// <returns></returns>
        void DeletestudentById(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifMatch">The ETag header value used to determine whether the resource to delete is no longer current. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletestudentByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves specific student resources using the resource's property values.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RalvoBexStudentReadable&gt;</returns>
        List<RalvoBexStudentReadable> GetStudents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string birthSexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);

        /// <summary>
        /// Retrieves specific student resources using the resource's property values.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentReadable&gt;</returns>
        ApiResponse<List<RalvoBexStudentReadable>> GetStudentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string birthSexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>RalvoBexStudentReadable</returns>
        RalvoBexStudentReadable GetStudentsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of RalvoBexStudentReadable</returns>
        ApiResponse<RalvoBexStudentReadable> GetStudentsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="student"></param>
        /// <returns></returns>
        void Poststudent(RalvoBexStudentWritable student);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="student"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PoststudentWithHttpInfo(RalvoBexStudentWritable student);
        /// <summary>
        /// Updates or creates the resource identified by the path specific {id}.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="student"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since last retrieved. (optional)</param>
        /// <returns></returns>
        void Putstudent(string id, RalvoBexStudentWritable student, string ifMatch = null);

        /// <summary>
        /// Updates or creates the resource identified by the path specific {id}.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="student"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since last retrieved. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutstudentWithHttpInfo(string id, RalvoBexStudentWritable student, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted student resources based on change version.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">
        /// Indicates how many items should be skipped before returning results.
        /// (optional)
        /// </param>
        /// <param name="limit">
        /// Indicates the maximum number of items that should be returned in the results.
        /// (optional)
        /// </param>
        /// <param name="minChangeVersion">
        /// Used in synchronization to set sequence minimum ChangeVersion
        /// (optional)
        /// </param>
        /// <param name="maxChangeVersion">
        /// Used in synchronization to set sequence maximum ChangeVersion
        /// (optional)
        /// </param>
        /// <returns>Task of List&lt;RalvoBexStudentReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentReadable>> DeletesStudentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted student resources based on change version.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">
        /// Indicates how many items should be skipped before returning results.
        /// (optional)
        /// </param>
        /// <param name="limit">
        /// Indicates the maximum number of items that should be returned in the results.
        /// (optional)
        /// </param>
        /// <param name="minChangeVersion">
        /// Used in synchronization to set sequence minimum ChangeVersion
        /// (optional)
        /// </param>
        /// <param name="maxChangeVersion">
        /// Used in synchronization to set sequence maximum ChangeVersion
        /// (optional)
        /// </param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentReadable>>> DeletesStudentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifMatch">The ETag header value used to determine whether the resource to delete is no longer current. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestudentByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifMatch">The ETag header value used to determine whether the resource to delete is no longer current. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves specific student resources using the resource's property values.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RalvoBexStudentReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentReadable>> GetStudentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string birthSexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);

        /// <summary>
        /// Retrieves specific student resources using the resource's property values.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentReadable>>> GetStudentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string studentUniqueId = null, string birthSexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of RalvoBexStudentReadable</returns>
        System.Threading.Tasks.Task<RalvoBexStudentReadable> GetStudentsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexStudentReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentReadable>> GetStudentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="student"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststudentAsync(RalvoBexStudentWritable student);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="student"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentAsyncWithHttpInfo(RalvoBexStudentWritable student);
        /// <summary>
        /// Updates or creates the resource identified by the path specific {id}.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="student"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since last retrieved. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstudentAsync(string id, RalvoBexStudentWritable student, string ifMatch = null);

        /// <summary>
        /// Updates or creates the resource identified by the path specific {id}.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="student"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since last retrieved. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentAsyncWithHttpInfo(string id, RalvoBexStudentWritable student, string ifMatch = null);
    }
}
