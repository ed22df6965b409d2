/*
 * Declares the client contract for restraint event records: removing one by string id, listing
 * deletion entries over a change-version range, filtered querying, reading one by id, creating and
 * replacing. Each of these six operations comes in four forms: a plain synchronous call, a
 * synchronous WithHttpInfo call that wraps the result in ApiResponse, and a Task-returning version
 * of each, giving 24 members. Because it extends IApiAccessor, every implementer must also meet
 * that contract.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRestraintEventsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Returns nothing; callers that need the response object use the WithHttpInfo form below,
        /// which takes the same id and optional ifMatch and yields ApiResponse&lt;object&gt;.
        /// </summary>
        void DeleteRestraintEventById(string id, string ifMatch = null);

        ApiResponse<object> DeleteRestraintEventByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// All four parameters are int? defaulting to null, so reordering them here would still
        /// compile at positional call sites while binding values to different parameters; calls
        /// using named arguments such as maxChangeVersion: 500 are unaffected.
        /// </summary>
        List<RalvoBexRestraintEvent> DeletesRestraintEvents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<RalvoBexRestraintEvent>> DeletesRestraintEventsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// All eleven parameters are optional, so GetRestraintEvents(limit: 25, schoolId: 100)
        /// leaves the other nine null. eventDate is the only DateTime? filter and needs the System
        /// import, and the id filter here is a string, the same type GetRestraintEventsById takes.
        /// </summary>
        List<RalvoBexRestraintEvent> GetRestraintEvents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string restraintEventIdentifier = null, int? schoolId = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, DateTime? eventDate = null, string id = null);

        ApiResponse<List<RalvoBexRestraintEvent>> GetRestraintEventsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string restraintEventIdentifier = null, int? schoolId = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, DateTime? eventDate = null, string id = null);

        RalvoBexRestraintEvent GetRestraintEventsById(string id, string ifNoneMatch = null);

        ApiResponse<RalvoBexRestraintEvent> GetRestraintEventsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        void PostRestraintEvent(RalvoBexRestraintEvent restraintEvent);

        ApiResponse<object> PostRestraintEventWithHttpInfo(RalvoBexRestraintEvent restraintEvent);

        /// <summary>
        /// C# binds optional-parameter defaults from the type a call goes through, so a caller
        /// holding IRestraintEventsApi gets ifMatch = null even if an implementing class declares a
        /// different default.
        /// </summary>
        void PutRestraintEvent(string id, RalvoBexRestraintEvent restraintEvent, string ifMatch = null);

        ApiResponse<object> PutRestraintEventWithHttpInfo(string id, RalvoBexRestraintEvent restraintEvent, string ifMatch = null);

        #endregion Synchronous Operations

        #region Asynchronous Operations

        /// <summary>
        /// Each async member repeats the parameters and defaults of the synchronous member with the
        /// same name minus Async; since this is an interface, adding a member here breaks every
        /// implementer until it supplies that member.
        /// </summary>
        System.Threading.Tasks.Task DeleteRestraintEventByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteRestraintEventByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<RalvoBexRestraintEvent>> DeletesRestraintEventsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexRestraintEvent>>> DeletesRestraintEventsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<RalvoBexRestraintEvent>> GetRestraintEventsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string restraintEventIdentifier = null, int? schoolId = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, DateTime? eventDate = null, string id = null);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexRestraintEvent>>> GetRestraintEventsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string restraintEventIdentifier = null, int? schoolId = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, DateTime? eventDate = null, string id = null);

        System.Threading.Tasks.Task<RalvoBexRestraintEvent> GetRestraintEventsByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<RalvoBexRestraintEvent>> GetRestraintEventsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostRestraintEventAsync(RalvoBexRestraintEvent restraintEvent);

        System.Threading.Tasks.Task<ApiResponse<object>> PostRestraintEventAsyncWithHttpInfo(RalvoBexRestraintEvent restraintEvent);

        System.Threading.Tasks.Task PutRestraintEventAsync(string id, RalvoBexRestraintEvent restraintEvent, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> PutRestraintEventAsyncWithHttpInfo(string id, RalvoBexRestraintEvent restraintEvent, string ifMatch = null);

        #endregion Asynchronous Operations
    }
}
