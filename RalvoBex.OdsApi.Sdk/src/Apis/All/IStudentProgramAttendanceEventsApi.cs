using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a synchronous and asynchronous collection of StudentProgramAttendanceEvents operations.
    /// </summary>
    public interface IStudentProgramAttendanceEventsApi : IApiAccessor
    {
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the UPDATE or DELETE of a changed resource. (optional)</param>
        /// <returns></returns>
        void DeleteStudentProgramAttendanceEventById (string id, string ifMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the UPDATE or DELETE of a changed resource. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteStudentProgramAttendanceEventByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>List&lt;RalvoBexStudentProgramAttendanceEvent&gt;</returns>
        List<RalvoBexStudentProgramAttendanceEvent> DeletesStudentProgramAttendanceEvents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentProgramAttendanceEvent&gt;</returns>
        ApiResponse<List<RalvoBexStudentProgramAttendanceEvent>> DeletesStudentProgramAttendanceEventsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="attendanceEventCategoryDescriptor">An indication if the student was present at a class or other school function. (optional)</param>
        /// <param name="eventDate">The school date that the student attendance event occurred, such as a full-day absence, a tardy, or an early departure. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="programEducationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="programName">The name of the program in which the student is participating. (optional)</param>
        /// <param name="programTypeDescriptor">The type of program in which the student is participating. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="educationalEnvironmentDescriptor">The context in which education is received. (optional)</param>
        /// <param name="attendanceEventReason">An indication of why the student did not attend school for an absence attendance event category; or alternatively, was unprepared for class or refused to attend for other attendance event categories. (optional)</param>
        /// <param name="eventDuration">The amount of instructional time lost for partial day absence events as a decimal portion of a day (e.g., an amount of 0.50 means the student missed 50 percent of the school day, and 1.0 means the student missed the entire school day). (optional)</param>
        /// <param name="id">The system-generated string that uniquely identifies the resource. (optional)</param>
        /// <returns>List&lt;RalvoBexStudentProgramAttendanceEvent&gt;</returns>
        List<RalvoBexStudentProgramAttendanceEvent> GetStudentProgramAttendanceEvents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="attendanceEventCategoryDescriptor">An indication if the student was present at a class or other school function. (optional)</param>
        /// <param name="eventDate">The school date that the student attendance event occurred, such as a full-day absence, a tardy, or an early departure. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="programEducationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="programName">The name of the program in which the student is participating. (optional)</param>
        /// <param name="programTypeDescriptor">The type of program in which the student is participating. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="educationalEnvironmentDescriptor">The context in which education is received. (optional)</param>
        /// <param name="attendanceEventReason">An indication of why the student did not attend school for an absence attendance event category; or alternatively, was unprepared for class or refused to attend for other attendance event categories. (optional)</param>
        /// <param name="eventDuration">The amount of instructional time lost for partial day absence events as a decimal portion of a day (e.g., an amount of 0.50 means the student missed 50 percent of the school day, and 1.0 means the student missed the entire school day). (optional)</param>
        /// <param name="id">The system-generated string that uniquely identifies the resource. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentProgramAttendanceEvent&gt;</returns>
        ApiResponse<List<RalvoBexStudentProgramAttendanceEvent>> GetStudentProgramAttendanceEventsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>RalvoBexStudentProgramAttendanceEvent</returns>
        RalvoBexStudentProgramAttendanceEvent GetStudentProgramAttendanceEventsById (string id, string ifNoneMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of RalvoBexStudentProgramAttendanceEvent</returns>
        ApiResponse<RalvoBexStudentProgramAttendanceEvent> GetStudentProgramAttendanceEventsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentProgramAttendanceEvent">The JSON representation of the \&quot;StudentProgramAttendanceEvent\&quot; resource to be created.</param>
        /// <returns></returns>
        void PostStudentProgramAttendanceEvent (RalvoBexStudentProgramAttendanceEvent studentProgramAttendanceEvent);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentProgramAttendanceEvent">The JSON representation of the \&quot;StudentProgramAttendanceEvent\&quot; resource to be created.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostStudentProgramAttendanceEventWithHttpInfo (RalvoBexStudentProgramAttendanceEvent studentProgramAttendanceEvent);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentProgramAttendanceEvent">The JSON representation of the \&quot;StudentProgramAttendanceEvent\&quot; resource to be updated. The resource to update must be fully specified in this JSON document.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the UPDATE or DELETE of a changed resource. (optional)</param>
        /// <returns></returns>
        void PutStudentProgramAttendanceEvent (string id, RalvoBexStudentProgramAttendanceEvent studentProgramAttendanceEvent, string ifMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentProgramAttendanceEvent">The JSON representation of the \&quot;StudentProgramAttendanceEvent\&quot; resource to be updated. The resource to update must be fully specified in this JSON document.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the UPDATE or DELETE of a changed resource. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutStudentProgramAttendanceEventWithHttpInfo (string id, RalvoBexStudentProgramAttendanceEvent studentProgramAttendanceEvent, string ifMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStudentProgramAttendanceEventByIdAsync (string id, string ifMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStudentProgramAttendanceEventByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns>Task of List&lt;RalvoBexStudentProgramAttendanceEvent&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentProgramAttendanceEvent>> DeletesStudentProgramAttendanceEventsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentProgramAttendanceEvent&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentProgramAttendanceEvent>>> DeletesStudentProgramAttendanceEventsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns>Task of List&lt;RalvoBexStudentProgramAttendanceEvent&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentProgramAttendanceEvent>> GetStudentProgramAttendanceEventsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentProgramAttendanceEvent&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentProgramAttendanceEvent>>> GetStudentProgramAttendanceEventsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns>Task of RalvoBexStudentProgramAttendanceEvent</returns>
        System.Threading.Tasks.Task<RalvoBexStudentProgramAttendanceEvent> GetStudentProgramAttendanceEventsByIdAsync (string id, string ifNoneMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns>Task of ApiResponse (RalvoBexStudentProgramAttendanceEvent)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentProgramAttendanceEvent>> GetStudentProgramAttendanceEventsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStudentProgramAttendanceEventAsync (RalvoBexStudentProgramAttendanceEvent studentProgramAttendanceEvent);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStudentProgramAttendanceEventAsyncWithHttpInfo (RalvoBexStudentProgramAttendanceEvent studentProgramAttendanceEvent);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStudentProgramAttendanceEventAsync (string id, RalvoBexStudentProgramAttendanceEvent studentProgramAttendanceEvent, string ifMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAttendanceEvent resource.
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStudentProgramAttendanceEventAsyncWithHttpInfo (string id, RalvoBexStudentProgramAttendanceEvent studentProgramAttendanceEvent, string ifMatch = null);
        
    }
}
