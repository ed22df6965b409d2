/*
 * Declares a synchronous client contract for one resource. Each operation comes as a pair: a plain
 * method that returns the payload (or nothing) and a WithHttpInfo twin that wraps the same payload
 * in ApiResponse<T>. Every parameter after the required ones has a null or 0 default, and every
 * method ends with operationIndex, so callers can name only the arguments they need.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

/// <summary>
/// Extends IApiAccessor, so an implementing class must satisfy that contract as well as the
/// fourteen methods below.
/// </summary>
public interface IStudentInterventionAttendanceEventsApiSync : IApiAccessor
{
    /// <summary>
    /// Returns void, so a caller sees success only as a normal return and failure only as an
    /// exception. The WithHttpInfo twin below returns ApiResponse&lt;object&gt; for callers that
    /// need the response wrapper.
    /// </summary>
    void DeleteStudentInterventionAttendanceEventById(string id, string ifMatch = null, int operationIndex = 0);
    ApiResponse<object> DeleteStudentInterventionAttendanceEventByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
    /// <summary>
    /// Deletes and KeyChanges share one parameter list: offset and limit as nullable ints,
    /// minChangeVersion and maxChangeVersion as nullable longs, then totalCount, snapshotIdentifier
    /// and operationIndex. Only the element type of the returned list differs.
    /// </summary>
    List<TrackedChangesRalvoBexStudentInterventionAttendanceEventDelete> DeletesStudentInterventionAttendanceEvents(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<List<TrackedChangesRalvoBexStudentInterventionAttendanceEventDelete>> DeletesStudentInterventionAttendanceEventsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// After the shared paging and change-version block come the filters, in a fixed order. Because
    /// every filter is optional, positional callers depend on that order: inserting a parameter
    /// mid-list would rebind their later arguments or stop them compiling.
    /// </summary>
    List<RalvoBexStudentInterventionAttendanceEvent> GetStudentInterventionAttendanceEvents(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? educationOrganizationId = null, string interventionIdentificationCode = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null, int? interventionDuration = null, string snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<List<RalvoBexStudentInterventionAttendanceEvent>> GetStudentInterventionAttendanceEventsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? educationOrganizationId = null, string interventionIdentificationCode = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null, int? interventionDuration = null, string snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// The by-id read requires id, while ifNoneMatch and snapshotIdentifier default to null.
    /// </summary>
    RalvoBexStudentInterventionAttendanceEvent GetStudentInterventionAttendanceEventsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<RalvoBexStudentInterventionAttendanceEvent> GetStudentInterventionAttendanceEventsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
    List<TrackedChangesRalvoBexStudentInterventionAttendanceEventKeyChange> KeyChangesStudentInterventionAttendanceEvents(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<List<TrackedChangesRalvoBexStudentInterventionAttendanceEventKeyChange>> KeyChangesStudentInterventionAttendanceEventsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// Post takes only the body. Put below takes the id first, then the body, then an optional
    /// ifMatch, matching the id/ifMatch pair of the delete.
    /// </summary>
    void PostStudentInterventionAttendanceEvent(RalvoBexStudentInterventionAttendanceEvent studentInterventionAttendanceEvent, int operationIndex = 0);
    ApiResponse<object> PostStudentInterventionAttendanceEventWithHttpInfo(RalvoBexStudentInterventionAttendanceEvent studentInterventionAttendanceEvent, int operationIndex = 0);
    /// <summary>
    /// Defaults come from the static type of the call. A call made through this interface uses
    /// ifMatch = null and operationIndex = 0 even if the implementing class declares other
    /// defaults.
    /// </summary>
    void PutStudentInterventionAttendanceEvent(string id, RalvoBexStudentInterventionAttendanceEvent studentInterventionAttendanceEvent, string ifMatch = null, int operationIndex = 0);
    ApiResponse<object> PutStudentInterventionAttendanceEventWithHttpInfo(string id, RalvoBexStudentInterventionAttendanceEvent studentInterventionAttendanceEvent, string ifMatch = null, int operationIndex = 0);
}
