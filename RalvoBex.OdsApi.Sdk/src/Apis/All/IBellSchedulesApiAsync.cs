/*
 * Declares the task-returning contract for bell schedule resources. It mirrors the synchronous
 * interface method for method, adding an Async suffix and a trailing CancellationToken. Each
 * operation has a plain form and a WithHttpInfo form that wraps the same payload in ApiResponse.
 * List reads accept the shared paging and change-version arguments plus one optional filter per
 * bell schedule field, while single-item reads and writes key on a string id.
 */
#pragma warning disable CS1591
namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    using System.Threading;
    using System.Threading.Tasks;
    using RalvoBex.OdsApi.Sdk.Client;
    using RalvoBex.OdsApi.Sdk.Models.All;

    /// <summary>
    /// Implementers must also satisfy IApiAccessor. Callers who call through this interface get the
    /// default argument values written here, whatever defaults an implementation declares.
    /// </summary>
    public interface IBellSchedulesApiAsync : IApiAccessor
    {
        /// <summary>
        /// The returned Task carries no value; await it to see completion or failure.
        /// cancellationToken defaults to default(CancellationToken), which can never be cancelled.
        /// </summary>
        System.Threading.Tasks.Task DeleteBellScheduleByIdAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteBellScheduleByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Tracked-delete reads take none of the bell schedule filters, only paging, change-version
        /// bounds, totalCount and snapshotIdentifier, each null when omitted.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexBellScheduleDelete>> DeletesBellSchedulesAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexBellScheduleDelete>>> DeletesBellSchedulesWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Every filter is optional. endTime and startTime are strings rather than time types, so
        /// their text form is up to the caller. With this many same-typed optionals (offset, limit,
        /// schoolId and totalInstructionalTime are all int?), positional calls easily bind to the
        /// wrong parameter, and named arguments keep calls correct if parameters are reordered.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexBellSchedule>> GetBellSchedulesAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string bellScheduleName = default, int? schoolId = default, string alternateDayName = default, string endTime = default, string id = default, string startTime = default, int? totalInstructionalTime = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<RalvoBexBellSchedule>>> GetBellSchedulesWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string bellScheduleName = default, int? schoolId = default, string alternateDayName = default, string endTime = default, string id = default, string startTime = default, int? totalInstructionalTime = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// ifNoneMatch and snapshotIdentifier are adjacent optional strings, so passing them
        /// positionally in the wrong order still compiles.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexBellSchedule> GetBellSchedulesByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<RalvoBexBellSchedule>> GetBellSchedulesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexBellScheduleKeyChange>> KeyChangesBellSchedulesAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexBellScheduleKeyChange>>> KeyChangesBellSchedulesWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PostBellScheduleAsync(RalvoBexBellSchedule bellSchedule, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> PostBellScheduleWithHttpInfoAsync(RalvoBexBellSchedule bellSchedule, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Put takes the id separately from the bellSchedule body, plus an optional ifMatch; Post
        /// above takes the body alone.
        /// </summary>
        System.Threading.Tasks.Task PutBellScheduleAsync(string id, RalvoBexBellSchedule bellSchedule, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<object>> PutBellScheduleWithHttpInfoAsync(string id, RalvoBexBellSchedule bellSchedule, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
#pragma warning restore CS1591
