/*
 * Declares the read operations for session records, listing them through optional filters or
 * fetching one by id, in blocking, async and ApiResponse-wrapped forms; System is imported for the
 * DateTime? filters.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Library;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Library
{
    public interface ISessionsApi : IApiAccessor
    {
        /// <summary>
        /// beginDate and endDate are DateTime? and default to null like every other parameter, so a
        /// call that sets only schoolYear leaves both dates unset. termDescriptor is a plain
        /// string, so its value is not checked against any fixed set at compile time.
        /// </summary>
        List<RalvoBexSessionReadable> GetSessions(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string termDescriptor = default, DateTime? beginDate = default, DateTime? endDate = default, string id = default);
        ApiResponse<List<RalvoBexSessionReadable>> GetSessionsWithHttpInfo(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string termDescriptor = default, DateTime? beginDate = default, DateTime? endDate = default, string id = default);
        RalvoBexSessionReadable GetSessionsById(string id, string ifNoneMatch = default);
        ApiResponse<RalvoBexSessionReadable> GetSessionsByIdWithHttpInfo(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task<List<RalvoBexSessionReadable>> GetSessionsAsync(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string termDescriptor = default, DateTime? beginDate = default, DateTime? endDate = default, string id = default);
        /// <summary>
        /// The async wrapped form is named with Async before WithHttpInfo, the same order used in
        /// every interface in this namespace, so a search for a WithHttpInfoAsync name finds
        /// nothing.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSessionReadable>>> GetSessionsAsyncWithHttpInfo(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string sessionName = default, int? schoolId = default, int? schoolYear = default, string termDescriptor = default, DateTime? beginDate = default, DateTime? endDate = default, string id = default);
        System.Threading.Tasks.Task<RalvoBexSessionReadable> GetSessionsByIdAsync(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexSessionReadable>> GetSessionsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default);
    }
}
