/*
 * Declares the task-returning operations on staff absence events: delete by id, list deletions and
 * key changes, list with filters or fetch by id, create, and replace. Each comes as a plain form
 * and a WithHttpInfo form whose task yields ApiResponse<T>, or ApiResponse<object> where the plain
 * task carries no value. Every method ends with a CancellationToken defaulting to
 * CancellationToken.None. Apart from that token and the Async suffix, parameter lists match
 * IStaffAbsenceEventsApiSync in order and defaults. System is imported only for the DateTime?
 * eventDate filter.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using RalvoBex.OdsApi.Sdk.Apis.All;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

public interface IStaffAbsenceEventsApiAsync : IApiAccessor
{
    Task DeleteStaffAbsenceEventByIdAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<object>> DeleteStaffAbsenceEventByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<List<TrackedChangesRalvoBexStaffAbsenceEventDelete>> DeletesStaffAbsenceEventsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<List<TrackedChangesRalvoBexStaffAbsenceEventDelete>>> DeletesStaffAbsenceEventsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    /// <summary>
    /// Six filters follow totalCount in this order: absenceEventCategoryDescriptor, eventDate
    /// (DateTime?), staffUniqueId, absenceEventReason, hoursAbsent (double?) and id. Four of them
    /// are strings, so a misplaced positional argument among them still compiles, and named
    /// arguments keep them apart.
    /// </summary>
    Task<List<RalvoBexStaffAbsenceEvent>> GetStaffAbsenceEventsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string absenceEventCategoryDescriptor = null, DateTime? eventDate = default, string staffUniqueId = null, string absenceEventReason = null, double? hoursAbsent = default, string id = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<List<RalvoBexStaffAbsenceEvent>>> GetStaffAbsenceEventsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string absenceEventCategoryDescriptor = null, DateTime? eventDate = default, string staffUniqueId = null, string absenceEventReason = null, double? hoursAbsent = default, string id = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    /// <summary>
    /// Here id is a single required argument, while the list read above accepts an id only as its
    /// eleventh, optional filter; the two methods have different names, so neither call can bind to
    /// the other.
    /// </summary>
    Task<RalvoBexStaffAbsenceEvent> GetStaffAbsenceEventsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<RalvoBexStaffAbsenceEvent>> GetStaffAbsenceEventsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<List<TrackedChangesRalvoBexStaffAbsenceEventKeyChange>> KeyChangesStaffAbsenceEventsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<List<TrackedChangesRalvoBexStaffAbsenceEventKeyChange>>> KeyChangesStaffAbsenceEventsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task PostStaffAbsenceEventAsync(RalvoBexStaffAbsenceEvent staffAbsenceEvent, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<object>> PostStaffAbsenceEventWithHttpInfoAsync(RalvoBexStaffAbsenceEvent staffAbsenceEvent, int operationIndex = 0, CancellationToken cancellationToken = default);

    /// <summary>
    /// Put places the id first and the staff absence event body second, followed by ifMatch,
    /// operationIndex and the token; Post takes the body without any id or ifMatch.
    /// </summary>
    Task PutStaffAbsenceEventAsync(string id, RalvoBexStaffAbsenceEvent staffAbsenceEvent, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<object>> PutStaffAbsenceEventWithHttpInfoAsync(string id, RalvoBexStaffAbsenceEvent staffAbsenceEvent, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
}
