#pragma warning disable CS1591
namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    using RalvoBex.OdsApi.Sdk.Client;
    using RalvoBex.OdsApi.Sdk.Models.All;

    /// <summary>
    /// A class may implement both this and the async interface. Both extend IApiAccessor, so that
    /// class implements the IApiAccessor members only once.
    /// </summary>
    public interface IBellSchedulesApiSync : IApiAccessor
    {
        void DeleteBellScheduleById(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Pairs with the void method above; its payload type is object, so callers reading the
        /// payload must cast it.
        /// </summary>
        ApiResponse<object> DeleteBellScheduleByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);

        System.Collections.Generic.List<TrackedChangesRalvoBexBellScheduleDelete> DeletesBellSchedules(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexBellScheduleDelete>> DeletesBellSchedulesWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Matches GetBellSchedulesAsync parameter for parameter up to operationIndex, so a change
        /// to one needs the same change in the other to keep the pair aligned.
        /// </summary>
        System.Collections.Generic.List<RalvoBexBellSchedule> GetBellSchedules(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string bellScheduleName = default, int? schoolId = default, string alternateDayName = default, string endTime = default, string id = default, string startTime = default, int? totalInstructionalTime = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<System.Collections.Generic.List<RalvoBexBellSchedule>> GetBellSchedulesWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string bellScheduleName = default, int? schoolId = default, string alternateDayName = default, string endTime = default, string id = default, string startTime = default, int? totalInstructionalTime = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// id here is a string, while the list read takes schoolId as an int? and its own id filter
        /// as an optional string.
        /// </summary>
        RalvoBexBellSchedule GetBellSchedulesById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<RalvoBexBellSchedule> GetBellSchedulesByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Takes the same parameters as DeletesBellSchedules; only the element type of the returned
        /// list differs.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexBellScheduleKeyChange> KeyChangesBellSchedules(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexBellScheduleKeyChange>> KeyChangesBellSchedulesWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        void PostBellSchedule(RalvoBexBellSchedule bellSchedule, int operationIndex = 0);

        ApiResponse<object> PostBellScheduleWithHttpInfo(RalvoBexBellSchedule bellSchedule, int operationIndex = 0);

        /// <summary>
        /// Needs both id and bellSchedule; ifMatch is optional and comes before operationIndex.
        /// </summary>
        void PutBellSchedule(string id, RalvoBexBellSchedule bellSchedule, string ifMatch = default, int operationIndex = 0);

        ApiResponse<object> PutBellScheduleWithHttpInfo(string id, RalvoBexBellSchedule bellSchedule, string ifMatch = default, int operationIndex = 0);
    }
}
#pragma warning restore CS1591
