/*
 * Declares the client operations for section attendance taken event records, typed as
 * RalvoBexSectionAttendanceTakenEvent: delete by id, list deleted records, query, fetch by id,
 * create and replace. Every operation exists as a synchronous call and a Task-returning call. Each
 * of those has a plain form and a WithHttpInfo form that returns ApiResponse around the same type,
 * or ApiResponse<Object> where the plain form returns void. Optional parameters default to null
 * throughout.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface ISectionAttendanceTakenEventsApi : IApiAccessor
    {
        #region Synchronous Operations
        void DeleteSectionAttendanceTakenEventById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteSectionAttendanceTakenEventByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Accepts only offset, limit and the minChangeVersion and maxChangeVersion window, none of
        /// the query filters that GetSectionAttendanceTakenEvents takes.
        /// </summary>
        List<RalvoBexSectionAttendanceTakenEvent> DeletesSectionAttendanceTakenEvents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexSectionAttendanceTakenEvent>> DeletesSectionAttendanceTakenEventsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// This is the widest filter set in this group: string codes and identifiers, int? schoolId
        /// and schoolYear, two separate DateTime? filters named date and eventDate, and a string
        /// filter named id. That id filter shares its name with the key taken by the ById members.
        /// A call passing schoolId: 100 and sessionName: "Fall" supplies only those two filters.
        /// </summary>
        List<RalvoBexSectionAttendanceTakenEvent> GetSectionAttendanceTakenEvents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string calendarCode = null, DateTime? date = null, int? schoolId = null, int? schoolYear = null, string localCourseCode = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, DateTime? eventDate = null, string id = null);
        ApiResponse<List<RalvoBexSectionAttendanceTakenEvent>> GetSectionAttendanceTakenEventsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string calendarCode = null, DateTime? date = null, int? schoolId = null, int? schoolYear = null, string localCourseCode = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, DateTime? eventDate = null, string id = null);
        /// <summary>
        /// Takes the record's string id. ifNoneMatch is optional, while delete and put take ifMatch
        /// instead.
        /// </summary>
        RalvoBexSectionAttendanceTakenEvent GetSectionAttendanceTakenEventsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexSectionAttendanceTakenEvent> GetSectionAttendanceTakenEventsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creating a record takes only the event body and returns nothing.
        /// PostSectionAttendanceTakenEventWithHttpInfo returns ApiResponse&lt;Object&gt; for the
        /// same call.
        /// </summary>
        void PostSectionAttendanceTakenEvent(RalvoBexSectionAttendanceTakenEvent sectionAttendanceTakenEvent);
        ApiResponse<Object> PostSectionAttendanceTakenEventWithHttpInfo(RalvoBexSectionAttendanceTakenEvent sectionAttendanceTakenEvent);
        /// <summary>
        /// Replacing a record needs the string id as well as the body. ifMatch is the only optional
        /// argument.
        /// </summary>
        void PutSectionAttendanceTakenEvent(string id, RalvoBexSectionAttendanceTakenEvent sectionAttendanceTakenEvent, string ifMatch = null);
        ApiResponse<Object> PutSectionAttendanceTakenEventWithHttpInfo(string id, RalvoBexSectionAttendanceTakenEvent sectionAttendanceTakenEvent, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        System.Threading.Tasks.Task DeleteSectionAttendanceTakenEventByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSectionAttendanceTakenEventByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexSectionAttendanceTakenEvent>> DeletesSectionAttendanceTakenEventsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSectionAttendanceTakenEvent>>> DeletesSectionAttendanceTakenEventsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Keeps the same fifteen parameters in the same order as the synchronous query. Callers
        /// that use positional arguments depend on that order, so reordering on either side alone
        /// would break them.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexSectionAttendanceTakenEvent>> GetSectionAttendanceTakenEventsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string calendarCode = null, DateTime? date = null, int? schoolId = null, int? schoolYear = null, string localCourseCode = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, DateTime? eventDate = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSectionAttendanceTakenEvent>>> GetSectionAttendanceTakenEventsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string calendarCode = null, DateTime? date = null, int? schoolId = null, int? schoolYear = null, string localCourseCode = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, DateTime? eventDate = null, string id = null);
        System.Threading.Tasks.Task<RalvoBexSectionAttendanceTakenEvent> GetSectionAttendanceTakenEventsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexSectionAttendanceTakenEvent>> GetSectionAttendanceTakenEventsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostSectionAttendanceTakenEventAsync(RalvoBexSectionAttendanceTakenEvent sectionAttendanceTakenEvent);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostSectionAttendanceTakenEventAsyncWithHttpInfo(RalvoBexSectionAttendanceTakenEvent sectionAttendanceTakenEvent);
        System.Threading.Tasks.Task PutSectionAttendanceTakenEventAsync(string id, RalvoBexSectionAttendanceTakenEvent sectionAttendanceTakenEvent, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutSectionAttendanceTakenEventAsyncWithHttpInfo(string id, RalvoBexSectionAttendanceTakenEvent sectionAttendanceTakenEvent, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
