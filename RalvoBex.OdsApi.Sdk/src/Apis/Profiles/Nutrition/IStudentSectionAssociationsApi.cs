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
    public interface IStudentSectionAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Retrieves deleted studentSectionAssociation resources based on change version.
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
        /// <returns>List&lt;RalvoBexStudentSectionAssociationReadable&gt;</returns>
        List<RalvoBexStudentSectionAssociationReadable> DeletesStudentSectionAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted studentSectionAssociation resources based on change version.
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
        /// <returns>ApiResponse of List&lt;RalvoBexStudentSectionAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStudentSectionAssociationReadable>> DeletesStudentSectionAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifMatch">The ETag header value used to determine whether the resource to delete is no longer current. (optional)</param>
        /// <returns></returns>
        void DeletestudentSectionAssociationById(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifMatch">The ETag header value used to determine whether the resource to delete is no longer current. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletestudentSectionAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves specific studentSectionAssociation resources using the resource's property values.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RalvoBexStudentSectionAssociationReadable&gt;</returns>
        List<RalvoBexStudentSectionAssociationReadable> GetStudentSectionAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, DateTime? endDate = null, bool? homeroomIndicator = null, string id = null);

        /// <summary>
        /// Retrieves specific studentSectionAssociation resources using the resource's property values.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentSectionAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStudentSectionAssociationReadable>> GetStudentSectionAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, DateTime? endDate = null, bool? homeroomIndicator = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>RalvoBexStudentSectionAssociationReadable</returns>
        RalvoBexStudentSectionAssociationReadable GetStudentSectionAssociationsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of RalvoBexStudentSectionAssociationReadable</returns>
        ApiResponse<RalvoBexStudentSectionAssociationReadable> GetStudentSectionAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSectionAssociation"></param>
        /// <returns></returns>
        void PoststudentSectionAssociation(RalvoBexStudentSectionAssociationWritable studentSectionAssociation);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSectionAssociation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PoststudentSectionAssociationWithHttpInfo(RalvoBexStudentSectionAssociationWritable studentSectionAssociation);
        /// <summary>
        /// Updates or creates the resource identified by the path specific {id}.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="studentSectionAssociation"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since last retrieved. (optional)</param>
        /// <returns></returns>
        void PutstudentSectionAssociation(string id, RalvoBexStudentSectionAssociationWritable studentSectionAssociation, string ifMatch = null);

        /// <summary>
        /// Updates or creates the resource identified by the path specific {id}.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="studentSectionAssociation"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since last retrieved. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutstudentSectionAssociationWithHttpInfo(string id, RalvoBexStudentSectionAssociationWritable studentSectionAssociation, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted studentSectionAssociation resources based on change version.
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
        /// <returns>Task of List&lt;RalvoBexStudentSectionAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentSectionAssociationReadable>> DeletesStudentSectionAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted studentSectionAssociation resources based on change version.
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
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentSectionAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentSectionAssociationReadable>>> DeletesStudentSectionAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifMatch">The ETag header value used to determine whether the resource to delete is no longer current. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestudentSectionAssociationByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifMatch">The ETag header value used to determine whether the resource to delete is no longer current. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentSectionAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves specific studentSectionAssociation resources using the resource's property values.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RalvoBexStudentSectionAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentSectionAssociationReadable>> GetStudentSectionAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, DateTime? endDate = null, bool? homeroomIndicator = null, string id = null);

        /// <summary>
        /// Retrieves specific studentSectionAssociation resources using the resource's property values.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentSectionAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentSectionAssociationReadable>>> GetStudentSectionAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, DateTime? endDate = null, bool? homeroomIndicator = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of RalvoBexStudentSectionAssociationReadable</returns>
        System.Threading.Tasks.Task<RalvoBexStudentSectionAssociationReadable> GetStudentSectionAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexStudentSectionAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentSectionAssociationReadable>> GetStudentSectionAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSectionAssociation"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststudentSectionAssociationAsync(RalvoBexStudentSectionAssociationWritable studentSectionAssociation);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSectionAssociation"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentSectionAssociationAsyncWithHttpInfo(RalvoBexStudentSectionAssociationWritable studentSectionAssociation);
        /// <summary>
        /// Updates or creates the resource identified by the path specific {id}.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="studentSectionAssociation"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since last retrieved. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstudentSectionAssociationAsync(string id, RalvoBexStudentSectionAssociationWritable studentSectionAssociation, string ifMatch = null);

        /// <summary>
        /// Updates or creates the resource identified by the path specific {id}.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="studentSectionAssociation"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since last retrieved. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentSectionAssociationAsyncWithHttpInfo(string id, RalvoBexStudentSectionAssociationWritable studentSectionAssociation, string ifMatch = null);
    }
}
