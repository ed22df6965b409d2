using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentSectionAttendanceEventsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <remarks>
        /// The DELETE operation is used to delete an existing resource by identifier.  If the resource doesn&#x27;t exist, an error will result (the resource will not be found).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteStudentSectionAttendanceEventById(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <remarks>
        /// The DELETE operation is used to delete an existing resource by identifier.  If the resource doesn&#x27;t exist, an error will result (the resource will not be found).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteStudentSectionAttendanceEventByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <remarks>
        /// The DELETES operation is used to retrieve deleted resources. Change Queries must be enabled to support this operation. The response limits the number of items to that specified in the &#x27;limit&#x27; query parameter.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexStudentSectionAttendanceEventDelete&gt;</returns>
        List<TrackedChangesRalvoBexStudentSectionAttendanceEventDelete> DeletesStudentSectionAttendanceEvents(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <remarks>
        /// The DELETES operation is used to retrieve deleted resources. Change Queries must be enabled to support this operation. The response limits the number of items to that specified in the &#x27;limit&#x27; query parameter.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexStudentSectionAttendanceEventDelete&gt;</returns>
        ApiResponse<List<TrackedChangesRalvoBexStudentSectionAttendanceEventDelete>> DeletesStudentSectionAttendanceEventsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <remarks>
        /// This GET operation retrieves resources based on the resource&#x27;s natural key values. This allows for retrieval of specific collections, again using any or all the natural key values and a comparison operator. The results are limited to the number of resources defined by the limit query parameter (with a default of 25). Use this GET pattern by passing query parameters that specify resource&#x27;s natural key values. Pass multiple values where available in any order and use the comparison a resource equal or greater than the specified values, maintaining the required hierarchal order.  The results are limited to those resources caller has access to, that is associated with records they own.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="attendanceEventCategoryDescriptor">The specific category of the Attendance Event. Possible types include Present, Unexcused Absence, Excused Absence, Tardy, and Early Departure. State agencies and LEAs can and generally do create additional child types for these types. For example, agencies can create a Field Trip child type of Excused Absence. (optional)</param>
        /// <param name="eventDate">Month, day, and year of the attendance event. (optional)</param>
        /// <param name="localCourseCode">An identifier, required by and unique to a given Local Education Agency, that identifies a specific course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear"> (optional)</param>
        /// <param name="sectionIdentifier">The local identifier assigned to a section. A section is the collective decription of a course and the schedule &amp; staff members that deliver the course. (optional)</param>
        /// <param name="sessionName">The name of the school term for which the the section is offered. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="educationalEnvironmentDescriptor">A term identifying the setting in the instructional day in which a section takes place, including      Classroom (brick and mortar)     Vocational (brick and mortar)     Home-Based Instruction     Virtual Instruction (out-of-school) (optional)</param>
        /// <param name="arrivalTime">The scheduled time of day that the student is expected to arrive to a session or education environment. This attribute values should be date neutral. (e.g. 10:30:00 should represent a consistently reoccurring arrival time. (optional)</param>
        /// <param name="attendanceEventReason">An explanation of why the attendance event happened for this student. This might include a long description of why a student was tardy or absent. (For example, dentist appointment, school trip, car would not start.) (optional)</param>
        /// <param name="departureTime">The scheduled time of day the student is expected to leave the session or education environment. This attribute values should be date neutral. (e.g. 10:30:00 should represent a consistently reoccurring departure time. (optional)</param>
        /// <param name="eventDuration"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="sectionAttendanceDuration"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexStudentSectionAttendanceEvent&gt;</returns>
        List<RalvoBexStudentSectionAttendanceEvent> GetStudentSectionAttendanceEvents(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string attendanceEventCategoryDescriptor = default(string), DateTime? eventDate = default(DateTime?), string localCourseCode = default(string), int? schoolId = default(int?), int? schoolYear = default(int?), string sectionIdentifier = default(string), string sessionName = default(string), string studentUniqueId = default(string), string educationalEnvironmentDescriptor = default(string), string arrivalTime = default(string), string attendanceEventReason = default(string), string departureTime = default(string), double? eventDuration = default(double?), string id = default(string), int? sectionAttendanceDuration = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <remarks>
        /// This GET operation retrieves resources based on the resource&#x27;s natural key values. This allows for retrieval of specific collections, again using any or all the natural key values and a comparison operator. The results are limited to the number of resources defined by the limit query parameter (with a default of 25). Use this GET pattern by passing query parameters that specify resource&#x27;s natural key values. Pass multiple values where available in any order and use the comparison a resource equal or greater than the specified values, maintaining the required hierarchal order.  The results are limited to those resources caller has access to, that is associated with records they own.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="attendanceEventCategoryDescriptor">The specific category of the Attendance Event. Possible types include Present, Unexcused Absence, Excused Absence, Tardy, and Early Departure. State agencies and LEAs can and generally do create additional child types for these types. For example, agencies can create a Field Trip child type of Excused Absence. (optional)</param>
        /// <param name="eventDate">Month, day, and year of the attendance event. (optional)</param>
        /// <param name="localCourseCode">An identifier, required by and unique to a given Local Education Agency, that identifies a specific course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear"> (optional)</param>
        /// <param name="sectionIdentifier">The local identifier assigned to a section. A section is the collective decription of a course and the schedule &amp; staff members that deliver the course. (optional)</param>
        /// <param name="sessionName">The name of the school term for which the the section is offered. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="educationalEnvironmentDescriptor">A term identifying the setting in the instructional day in which a section takes place, including      Classroom (brick and mortar)     Vocational (brick and mortar)     Home-Based Instruction     Virtual Instruction (out-of-school) (optional)</param>
        /// <param name="arrivalTime">The scheduled time of day that the student is expected to arrive to a session or education environment. This attribute values should be date neutral. (e.g. 10:30:00 should represent a consistently reoccurring arrival time. (optional)</param>
        /// <param name="attendanceEventReason">An explanation of why the attendance event happened for this student. This might include a long description of why a student was tardy or absent. (For example, dentist appointment, school trip, car would not start.) (optional)</param>
        /// <param name="departureTime">The scheduled time of day the student is expected to leave the session or education environment. This attribute values should be date neutral. (e.g. 10:30:00 should represent a consistently reoccurring departure time. (optional)</param>
        /// <param name="eventDuration"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="sectionAttendanceDuration"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentSectionAttendanceEvent&gt;</returns>
        ApiResponse<List<RalvoBexStudentSectionAttendanceEvent>> GetStudentSectionAttendanceEventsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string attendanceEventCategoryDescriptor = default(string), DateTime? eventDate = default(DateTime?), string localCourseCode = default(string), int? schoolId = default(int?), int? schoolYear = default(int?), string sectionIdentifier = default(string), string sessionName = default(string), string studentUniqueId = default(string), string educationalEnvironmentDescriptor = default(string), string arrivalTime = default(string), string attendanceEventReason = default(string), string departureTime = default(string), double? eventDuration = default(double?), string id = default(string), int? sectionAttendanceDuration = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <remarks>
        /// The GET operation (that is, \&quot;Get By Id\&quot;) retrieves a resource by the specified resource identifier. If the resource doesn&#x27;t exist, an error will be returned. Use this GET pattern when the exact resource identifier value is known.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexStudentSectionAttendanceEvent</returns>
        RalvoBexStudentSectionAttendanceEvent GetStudentSectionAttendanceEventsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <remarks>
        /// The GET operation (that is, \&quot;Get By Id\&quot;) retrieves a resource by the specified resource identifier. If the resource doesn&#x27;t exist, an error will be returned. Use this GET pattern when the exact resource identifier value is known.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexStudentSectionAttendanceEvent</returns>
        ApiResponse<RalvoBexStudentSectionAttendanceEvent> GetStudentSectionAttendanceEventsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Retrieves key changes for natural key changes.
        /// </summary>
        /// <remarks>
        /// The KeyChanges operation is used to retrieve changes to resources caused by, or that cause, key changes (that is, changes to their natural keys). The response will limit the number of items to that specified in the &#x27;limit&#x27; query parameter.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexStudentSectionAttendanceEventKeyChange&gt;</returns>
        List<TrackedChangesRalvoBexStudentSectionAttendanceEventKeyChange> KeyChangesStudentSectionAttendanceEvents(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Retrieves key changes for natural key changes.
        /// </summary>
        /// <remarks>
        /// The KeyChanges operation is used to retrieve changes to resources caused by, or that cause, key changes (that is, changes to their natural keys). The response will limit the number of items to that specified in the &#x27;limit&#x27; query parameter.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If set to false, &#x27;Total-Count&#x27; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. This allows a set of paged requests to see a consistent set of data. GET /data/v3/ralvobex/{resources}?offset&#x3D;0&amp;totalCount&#x3D;true &gt; Snapshot-Identifier: 24341002841 GET /data/ralvobex/v3/{resources}?offset&#x3D;25&amp;totalCount&#x3D;false Snapshot-Identifier: 24341002841 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexStudentSectionAttendanceEventKeyChange&gt;</returns>
        ApiResponse<List<TrackedChangesRalvoBexStudentSectionAttendanceEventKeyChange>> KeyChangesStudentSectionAttendanceEventsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <remarks>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource &#x27;id&#x27; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &#x27;id&#x27;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is advisable to use POST for resource creation, and to reserve PUT for subsequently updating that same resource.  Regardless, best practice dictates that clients must be prepared to use either POST or PUT for both create and update scenarios.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSectionAttendanceEvent"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void PostStudentSectionAttendanceEvent(RalvoBexStudentSectionAttendanceEvent studentSectionAttendanceEvent, int operationIndex = 0);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <remarks>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource &#x27;id&#x27; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &#x27;id&#x27;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is advisable to use POST for resource creation, and to reserve PUT for subsequently updating that same resource.  Regardless, best practice dictates that clients must be prepared to use either POST or PUT for both create and update scenarios.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSectionAttendanceEvent"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostStudentSectionAttendanceEventWithHttpInfo(RalvoBexStudentSectionAttendanceEvent studentSectionAttendanceEvent, int operationIndex = 0);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <remarks>
        /// The PUT operation is used to update a resource by identifier. If the resource identifier (&#x27;id&#x27;) is provided in the JSON body, it will be ignored. Additionally, if any \&quot;readOnly\&quot; properties are provided, they will be ignored.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentSectionAttendanceEvent"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void PutStudentSectionAttendanceEvent(string id, RalvoBexStudentSectionAttendanceEvent studentSectionAttendanceEvent, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <remarks>
        /// The PUT operation is used to update a resource by identifier. If the resource identifier (&#x27;id&#x27;) is provided in the JSON body, it will be ignored. Additionally, if any \&quot;readOnly\&quot; properties are provided, they will be ignored.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentSectionAttendanceEvent"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutStudentSectionAttendanceEventWithHttpInfo(string id, RalvoBexStudentSectionAttendanceEvent studentSectionAttendanceEvent, string ifMatch = default(string), int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentSectionAttendanceEventsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeleteStudentSectionAttendanceEventByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> DeleteStudentSectionAttendanceEventByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexStudentSectionAttendanceEventDelete&gt;</returns>
        Task<List<TrackedChangesRalvoBexStudentSectionAttendanceEventDelete>> DeletesStudentSectionAttendanceEventsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexStudentSectionAttendanceEventDelete&gt;)</returns>
        Task<ApiResponse<List<TrackedChangesRalvoBexStudentSectionAttendanceEventDelete>>> DeletesStudentSectionAttendanceEventsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. (optional)</param>
        /// <param name="attendanceEventCategoryDescriptor"> (optional)</param>
        /// <param name="eventDate">Month, day, and year of the attendance event. (optional)</param>
        /// <param name="localCourseCode"> (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear"> (optional)</param>
        /// <param name="sectionIdentifier">The local identifier assigned to a section. (optional)</param>
        /// <param name="sessionName"> (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="educationalEnvironmentDescriptor"> (optional)</param>
        /// <param name="arrivalTime"> (optional)</param>
        /// <param name="attendanceEventReason"> (optional)</param>
        /// <param name="departureTime"> (optional)</param>
        /// <param name="eventDuration"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="sectionAttendanceDuration"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexStudentSectionAttendanceEvent&gt;</returns>
        Task<List<RalvoBexStudentSectionAttendanceEvent>> GetStudentSectionAttendanceEventsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string attendanceEventCategoryDescriptor = default(string), DateTime? eventDate = default(DateTime?), string localCourseCode = default(string), int? schoolId = default(int?), int? schoolYear = default(int?), string sectionIdentifier = default(string), string sessionName = default(string), string studentUniqueId = default(string), string educationalEnvironmentDescriptor = default(string), string arrivalTime = default(string), string attendanceEventReason = default(string), string departureTime = default(string), double? eventDuration = default(double?), string id = default(string), int? sectionAttendanceDuration = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves specific resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. (optional)</param>
        /// <param name="attendanceEventCategoryDescriptor"> (optional)</param>
        /// <param name="eventDate">Month, day, and year of the attendance event. (optional)</param>
        /// <param name="localCourseCode"> (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear"> (optional)</param>
        /// <param name="sectionIdentifier">The local identifier assigned to a section. (optional)</param>
        /// <param name="sessionName"> (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="educationalEnvironmentDescriptor"> (optional)</param>
        /// <param name="arrivalTime"> (optional)</param>
        /// <param name="attendanceEventReason"> (optional)</param>
        /// <param name="departureTime"> (optional)</param>
        /// <param name="eventDuration"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="sectionAttendanceDuration"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentSectionAttendanceEvent&gt;)</returns>
        Task<ApiResponse<List<RalvoBexStudentSectionAttendanceEvent>>> GetStudentSectionAttendanceEventsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string attendanceEventCategoryDescriptor = default(string), DateTime? eventDate = default(DateTime?), string localCourseCode = default(string), int? schoolId = default(int?), int? schoolYear = default(int?), string sectionIdentifier = default(string), string sessionName = default(string), string studentUniqueId = default(string), string educationalEnvironmentDescriptor = default(string), string arrivalTime = default(string), string attendanceEventReason = default(string), string departureTime = default(string), double? eventDuration = default(double?), string id = default(string), int? sectionAttendanceDuration = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexStudentSectionAttendanceEvent</returns>
        Task<RalvoBexStudentSectionAttendanceEvent> GetStudentSectionAttendanceEventsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexStudentSectionAttendanceEvent)</returns>
        Task<ApiResponse<RalvoBexStudentSectionAttendanceEvent>> GetStudentSectionAttendanceEventsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves key changes for natural key changes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexStudentSectionAttendanceEventKeyChange&gt;</returns>
        Task<List<TrackedChangesRalvoBexStudentSectionAttendanceEventKeyChange>> KeyChangesStudentSectionAttendanceEventsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves key changes for natural key changes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to be returned. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on ChangeVersions, for use in synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the database snapshot identifier that was provided by a snapshot-change-version request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexStudentSectionAttendanceEventKeyChange&gt;)</returns>
        Task<ApiResponse<List<TrackedChangesRalvoBexStudentSectionAttendanceEventKeyChange>>> KeyChangesStudentSectionAttendanceEventsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSectionAttendanceEvent"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task PostStudentSectionAttendanceEventAsync(RalvoBexStudentSectionAttendanceEvent studentSectionAttendanceEvent, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSectionAttendanceEvent"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> PostStudentSectionAttendanceEventWithHttpInfoAsync(RalvoBexStudentSectionAttendanceEvent studentSectionAttendanceEvent, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentSectionAttendanceEvent"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task PutStudentSectionAttendanceEventAsync(string id, RalvoBexStudentSectionAttendanceEvent studentSectionAttendanceEvent, string ifMatch = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentSectionAttendanceEvent"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> PutStudentSectionAttendanceEventWithHttpInfoAsync(string id, RalvoBexStudentSectionAttendanceEvent studentSectionAttendanceEvent, string ifMatch = default(string), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
