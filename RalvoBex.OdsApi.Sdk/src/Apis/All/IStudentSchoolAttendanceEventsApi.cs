using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentSchoolAttendanceEventsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch"></param>
        /// <returns></returns>
        void DeleteStudentSchoolAttendanceEventById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteStudentSchoolAttendanceEventByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion values for all deleted resources will fall within the minChangeVersion and maxChangeVersion parameter values included in the request.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <returns>List&lt;RalvoBexStudentSchoolAttendanceEvent&gt;</returns>
        List<RalvoBexStudentSchoolAttendanceEvent> DeletesStudentSchoolAttendanceEvents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion values for all deleted resources will fall within the minChangeVersion and maxChangeVersion parameter values included in the request.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentSchoolAttendanceEvent&gt;</returns>
        ApiResponse<List<RalvoBexStudentSchoolAttendanceEvent>> DeletesStudentSchoolAttendanceEventsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <param name="totalCount"></param>
        /// <param name="attendanceEventCategoryDescriptor"></param>
        /// <param name="eventDate"></param>
        /// <param name="schoolId"></param>
        /// <param name="schoolYear"></param>
        /// <param name="sessionName"></param>
        /// <param name="studentUniqueId"></param>
        /// <param name="educationalEnvironmentDescriptor"></param>
        /// <param name="attendanceEventReason"></param>
        /// <param name="eventDuration"></param>
        /// <param name="id"></param>
        /// <returns>List&lt;RalvoBexStudentSchoolAttendanceEvent&gt;</returns>
        List<RalvoBexStudentSchoolAttendanceEvent> GetStudentSchoolAttendanceEvents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <param name="totalCount"></param>
        /// <param name="attendanceEventCategoryDescriptor"></param>
        /// <param name="eventDate"></param>
        /// <param name="schoolId"></param>
        /// <param name="schoolYear"></param>
        /// <param name="sessionName"></param>
        /// <param name="studentUniqueId"></param>
        /// <param name="educationalEnvironmentDescriptor"></param>
        /// <param name="attendanceEventReason"></param>
        /// <param name="eventDuration"></param>
        /// <param name="id"></param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentSchoolAttendanceEvent&gt;</returns>
        ApiResponse<List<RalvoBexStudentSchoolAttendanceEvent>> GetStudentSchoolAttendanceEventsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (GUID).
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch"></param>
        /// <returns>RalvoBexStudentSchoolAttendanceEvent</returns>
        RalvoBexStudentSchoolAttendanceEvent GetStudentSchoolAttendanceEventsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (GUID).
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch"></param>
        /// <returns>ApiResponse of RalvoBexStudentSchoolAttendanceEvent</returns>
        ApiResponse<RalvoBexStudentSchoolAttendanceEvent> GetStudentSchoolAttendanceEventsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <param name="studentSchoolAttendanceEvent"></param>
        /// <returns></returns>
        void PostStudentSchoolAttendanceEvent (RalvoBexStudentSchoolAttendanceEvent studentSchoolAttendanceEvent);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <param name="studentSchoolAttendanceEvent"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostStudentSchoolAttendanceEventWithHttpInfo (RalvoBexStudentSchoolAttendanceEvent studentSchoolAttendanceEvent);

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, if the natural key values of the resource are changed, a new resource will be created with a new unique identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentSchoolAttendanceEvent"></param>
        /// <param name="ifMatch"></param>
        /// <returns></returns>
        void PutStudentSchoolAttendanceEvent (string id, RalvoBexStudentSchoolAttendanceEvent studentSchoolAttendanceEvent, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, if the natural key values of the resource are changed, a new resource will be created with a new unique identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentSchoolAttendanceEvent"></param>
        /// <param name="ifMatch"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutStudentSchoolAttendanceEventWithHttpInfo (string id, RalvoBexStudentSchoolAttendanceEvent studentSchoolAttendanceEvent, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStudentSchoolAttendanceEventByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStudentSchoolAttendanceEventByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion values for all deleted resources will fall within the minChangeVersion and maxChangeVersion parameter values included in the request.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStudentSchoolAttendanceEvent&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentSchoolAttendanceEvent>> DeletesStudentSchoolAttendanceEventsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion values for all deleted resources will fall within the minChangeVersion and maxChangeVersion parameter values included in the request.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentSchoolAttendanceEvent&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentSchoolAttendanceEvent>>> DeletesStudentSchoolAttendanceEventsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <param name="totalCount"></param>
        /// <param name="attendanceEventCategoryDescriptor"></param>
        /// <param name="eventDate"></param>
        /// <param name="schoolId"></param>
        /// <param name="schoolYear"></param>
        /// <param name="sessionName"></param>
        /// <param name="studentUniqueId"></param>
        /// <param name="educationalEnvironmentDescriptor"></param>
        /// <param name="attendanceEventReason"></param>
        /// <param name="eventDuration"></param>
        /// <param name="id"></param>
        /// <returns>Task of List&lt;RalvoBexStudentSchoolAttendanceEvent&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentSchoolAttendanceEvent>> GetStudentSchoolAttendanceEventsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <param name="totalCount"></param>
        /// <param name="attendanceEventCategoryDescriptor"></param>
        /// <param name="eventDate"></param>
        /// <param name="schoolId"></param>
        /// <param name="schoolYear"></param>
        /// <param name="sessionName"></param>
        /// <param name="studentUniqueId"></param>
        /// <param name="educationalEnvironmentDescriptor"></param>
        /// <param name="attendanceEventReason"></param>
        /// <param name="eventDuration"></param>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentSchoolAttendanceEvent&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentSchoolAttendanceEvent>>> GetStudentSchoolAttendanceEventsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (GUID).
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch"></param>
        /// <returns>Task of RalvoBexStudentSchoolAttendanceEvent</returns>
        System.Threading.Tasks.Task<RalvoBexStudentSchoolAttendanceEvent> GetStudentSchoolAttendanceEventsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (GUID).
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch"></param>
        /// <returns>Task of ApiResponse (RalvoBexStudentSchoolAttendanceEvent)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentSchoolAttendanceEvent>> GetStudentSchoolAttendanceEventsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <param name="studentSchoolAttendanceEvent"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStudentSchoolAttendanceEventAsync (RalvoBexStudentSchoolAttendanceEvent studentSchoolAttendanceEvent);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <param name="studentSchoolAttendanceEvent"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStudentSchoolAttendanceEventAsyncWithHttpInfo (RalvoBexStudentSchoolAttendanceEvent studentSchoolAttendanceEvent);

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, if the natural key values of the resource are changed, a new resource will be created with a new unique identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentSchoolAttendanceEvent"></param>
        /// <param name="ifMatch"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStudentSchoolAttendanceEventAsync (string id, RalvoBexStudentSchoolAttendanceEvent studentSchoolAttendanceEvent, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, if the natural key values of the resource are changed, a new resource will be created with a new unique identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentSchoolAttendanceEvent"></param>
        /// <param name="ifMatch"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStudentSchoolAttendanceEventAsyncWithHttpInfo (string id, RalvoBexStudentSchoolAttendanceEvent studentSchoolAttendanceEvent, string ifMatch = null);
    }

}
