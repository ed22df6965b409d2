/*
 * Declares the blocking operations on staff absence events, with the same parameter order and
 * defaults as IStaffAbsenceEventsApiAsync but without the Async suffix, Task results or
 * cancellation token. Each operation has a plain form and a WithHttpInfo form returning
 * ApiResponse<T>, or ApiResponse<object> for delete, post and put. System is imported only for the
 * DateTime? eventDate filter.
 */
using System;
using System.Collections.Generic;

using RalvoBex.OdsApi.Sdk.Apis.All;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

public interface IStaffAbsenceEventsApiSync : IApiAccessor
{
    void DeleteStaffAbsenceEventById(string id, string ifMatch = null, int operationIndex = 0);

    ApiResponse<object> DeleteStaffAbsenceEventByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

    /// <summary>
    /// The deletions and key-changes reads take only paging, the change-version range, totalCount
    /// and snapshotIdentifier; the record filters exist only on GetStaffAbsenceEvents.
    /// </summary>
    List<TrackedChangesRalvoBexStaffAbsenceEventDelete> DeletesStaffAbsenceEvents(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

    ApiResponse<List<TrackedChangesRalvoBexStaffAbsenceEventDelete>> DeletesStaffAbsenceEventsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

    /// <summary>
    /// With eleven optional parameters ahead of snapshotIdentifier, a call that sets only that or a
    /// single filter is clearest with named arguments, as in GetStaffAbsenceEvents(staffUniqueId:
    /// s, limit: 25).
    /// </summary>
    List<RalvoBexStaffAbsenceEvent> GetStaffAbsenceEvents(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string absenceEventCategoryDescriptor = null, DateTime? eventDate = default, string staffUniqueId = null, string absenceEventReason = null, double? hoursAbsent = default, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

    ApiResponse<List<RalvoBexStaffAbsenceEvent>> GetStaffAbsenceEventsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string absenceEventCategoryDescriptor = null, DateTime? eventDate = default, string staffUniqueId = null, string absenceEventReason = null, double? hoursAbsent = default, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

    RalvoBexStaffAbsenceEvent GetStaffAbsenceEventsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

    ApiResponse<RalvoBexStaffAbsenceEvent> GetStaffAbsenceEventsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

    List<TrackedChangesRalvoBexStaffAbsenceEventKeyChange> KeyChangesStaffAbsenceEvents(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

    ApiResponse<List<TrackedChangesRalvoBexStaffAbsenceEventKeyChange>> KeyChangesStaffAbsenceEventsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

    void PostStaffAbsenceEvent(RalvoBexStaffAbsenceEvent staffAbsenceEvent, int operationIndex = 0);

    ApiResponse<object> PostStaffAbsenceEventWithHttpInfo(RalvoBexStaffAbsenceEvent staffAbsenceEvent, int operationIndex = 0);

    /// <summary>
    /// ifMatch is accepted only by delete by id and put, and ifNoneMatch only by the by-id read;
    /// all three default to null.
    /// </summary>
    void PutStaffAbsenceEvent(string id, RalvoBexStaffAbsenceEvent staffAbsenceEvent, string ifMatch = null, int operationIndex = 0);

    ApiResponse<object> PutStaffAbsenceEventWithHttpInfo(string id, RalvoBexStaffAbsenceEvent staffAbsenceEvent, string ifMatch = null, int operationIndex = 0);
}
