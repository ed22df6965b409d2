/*
 * Declares a contract for student school attendance event records with the same operation set as
 * the other Transportation profile interfaces: a listing from a Deletes call, a filtered query,
 * fetch by id, create, replace and delete by id. Each operation appears as a plain synchronous
 * call, a WithHttpInfo variant whose result is wrapped in ApiResponse<T>, and Async versions of
 * both that return Task or Task<T>. Reads produce RalvoBexStudentSchoolAttendanceEventReadable,
 * and writes take RalvoBexStudentSchoolAttendanceEventWritable. Optional arguments are nullable
 * and default to null.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Transportation;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Transportation
{
    /// <summary>
    /// Represents a collection of functions to interact with the StudentSchoolAttendanceEvents API endpoints
    /// </summary>
    public interface IStudentSchoolAttendanceEventsApi : IApiAccessor
    {
        /// <summary>
        /// Accepts only offset, limit, minChangeVersion and maxChangeVersion, with none of the
        /// attendance filters used by GetStudentSchoolAttendanceEvents; the result is a list of
        /// Readable events.
        /// </summary>
        List<RalvoBexStudentSchoolAttendanceEventReadable> DeletesStudentSchoolAttendanceEvents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Same arguments as the call above, with the list returned inside ApiResponse&lt;T&gt;
        /// rather than on its own.
        /// </summary>
        ApiResponse<List<RalvoBexStudentSchoolAttendanceEventReadable>> DeletesStudentSchoolAttendanceEventsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The id is required; ifMatch defaults to null. Being void, it reports nothing back, and
        /// the next member exposes the response instead.
        /// </summary>
        void DeletestudentSchoolAttendanceEventById(string id, string ifMatch = null);
        /// <summary>
        /// The payload type is object because the plain delete has no typed result to carry.
        /// </summary>
        ApiResponse<object> DeletestudentSchoolAttendanceEventByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Fifteen nullable arguments: paging, the change-version window, totalCount, then filters
        /// such as attendanceEventCategoryDescriptor, eventDate, schoolId, schoolYear, sessionName
        /// and studentUniqueId. eventDuration is the only double, and most other filters are
        /// strings, ints or DateTime. A call giving only studentUniqueId leaves the other fourteen
        /// null.
        /// </summary>
        List<RalvoBexStudentSchoolAttendanceEventReadable> GetStudentSchoolAttendanceEvents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null);
        /// <summary>
        /// Identical argument list to the query above; only the return type adds the ApiResponse
        /// wrapper.
        /// </summary>
        ApiResponse<List<RalvoBexStudentSchoolAttendanceEventReadable>> GetStudentSchoolAttendanceEventsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null);
        /// <summary>
        /// Single-record fetch: id is required and ifNoneMatch is optional, unlike the ifMatch
        /// taken by delete and put.
        /// </summary>
        RalvoBexStudentSchoolAttendanceEventReadable GetStudentSchoolAttendanceEventsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentSchoolAttendanceEventReadable> GetStudentSchoolAttendanceEventsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes the Writable event alone, with no id argument.
        /// </summary>
        void PoststudentSchoolAttendanceEvent(RalvoBexStudentSchoolAttendanceEventWritable studentSchoolAttendanceEvent);
        ApiResponse<object> PoststudentSchoolAttendanceEventWithHttpInfo(RalvoBexStudentSchoolAttendanceEventWritable studentSchoolAttendanceEvent);
        /// <summary>
        /// Replacement needs an id and a Writable event, in that order, followed by the optional
        /// ifMatch.
        /// </summary>
        void PutstudentSchoolAttendanceEvent(string id, RalvoBexStudentSchoolAttendanceEventWritable studentSchoolAttendanceEvent, string ifMatch = null);
        ApiResponse<object> PutstudentSchoolAttendanceEventWithHttpInfo(string id, RalvoBexStudentSchoolAttendanceEventWritable studentSchoolAttendanceEvent, string ifMatch = null);
        /// <summary>
        /// The asynchronous half starts here; each member pairs with the synchronous one of the
        /// same base name and takes identical arguments.
        /// </summary>
        Task<List<RalvoBexStudentSchoolAttendanceEventReadable>> DeletesStudentSchoolAttendanceEventsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexStudentSchoolAttendanceEventReadable>>> DeletesStudentSchoolAttendanceEventsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Returns a non-generic Task, matching the synchronous void delete.
        /// </summary>
        Task DeletestudentSchoolAttendanceEventByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<object>> DeletestudentSchoolAttendanceEventByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Carries the same fifteen nullable filters, in the same order, as the synchronous query.
        /// </summary>
        Task<List<RalvoBexStudentSchoolAttendanceEventReadable>> GetStudentSchoolAttendanceEventsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null);
        Task<ApiResponse<List<RalvoBexStudentSchoolAttendanceEventReadable>>> GetStudentSchoolAttendanceEventsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null);
        Task<RalvoBexStudentSchoolAttendanceEventReadable> GetStudentSchoolAttendanceEventsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexStudentSchoolAttendanceEventReadable>> GetStudentSchoolAttendanceEventsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Awaiting this completes with no value; the WithHttpInfo form beneath returns
        /// Task&lt;ApiResponse&lt;object&gt;&gt;.
        /// </summary>
        Task PoststudentSchoolAttendanceEventAsync(RalvoBexStudentSchoolAttendanceEventWritable studentSchoolAttendanceEvent);
        Task<ApiResponse<object>> PoststudentSchoolAttendanceEventAsyncWithHttpInfo(RalvoBexStudentSchoolAttendanceEventWritable studentSchoolAttendanceEvent);
        /// <summary>
        /// The async replace keeps the id, body, ifMatch order of the synchronous Put.
        /// </summary>
        Task PutstudentSchoolAttendanceEventAsync(string id, RalvoBexStudentSchoolAttendanceEventWritable studentSchoolAttendanceEvent, string ifMatch = null);
        Task<ApiResponse<object>> PutstudentSchoolAttendanceEventAsyncWithHttpInfo(string id, RalvoBexStudentSchoolAttendanceEventWritable studentSchoolAttendanceEvent, string ifMatch = null);
    }
}
