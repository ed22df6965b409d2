/*
 * Declares create, read, list, replace and delete calls for grading period records, in sync, sync
 * WithHttpInfo, async and async WithHttpInfo forms. Each operation's four forms share one
 * parameter list. The collection read adds record-specific filters after the four paging and
 * change-version values and the totalCount flag. The paged delete listing stops after those first
 * four values.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Implementations carry IApiAccessor's members as well as these 24.
    /// </summary>
    public interface IGradingPeriodsApi : IApiAccessor
    {
        /// <summary>
        /// The plain form returns void; the WithHttpInfo form gives back ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteGradingPeriodById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteGradingPeriodByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Its four parameters match the first four of GetGradingPeriods in name, type and order.
        /// </summary>
        List<RalvoBexGradingPeriod> DeletesGradingPeriods(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexGradingPeriod>> DeletesGradingPeriodsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes 13 optional filters that default to null, so GetGradingPeriods(schoolId: 5) sends
        /// one value and leaves 12 null. periodSequence, schoolId and schoolYear are adjacent int?
        /// values, and beginDate and endDate are adjacent DateTime? values, so positional swaps
        /// compile unnoticed; use named arguments.
        /// </summary>
        List<RalvoBexGradingPeriod> GetGradingPeriods(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string gradingPeriodDescriptor = null, int? periodSequence = null, int? schoolId = null, int? schoolYear = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null, int? totalInstructionalDays = null);
        /// <summary>
        /// Any change to the filter list must be copied to this method and to both async versions
        /// to keep the four forms aligned.
        /// </summary>
        ApiResponse<List<RalvoBexGradingPeriod>> GetGradingPeriodsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string gradingPeriodDescriptor = null, int? periodSequence = null, int? schoolId = null, int? schoolYear = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null, int? totalInstructionalDays = null);
        /// <summary>
        /// Keyed by a string id, which is separate from the string id filter on the collection
        /// read.
        /// </summary>
        RalvoBexGradingPeriod GetGradingPeriodsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexGradingPeriod> GetGradingPeriodsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Only the model is passed; there is no id argument.
        /// </summary>
        void PostGradingPeriod(RalvoBexGradingPeriod gradingPeriod);
        ApiResponse<Object> PostGradingPeriodWithHttpInfo(RalvoBexGradingPeriod gradingPeriod);
        /// <summary>
        /// The id is given apart from the body, and ifMatch defaults to null.
        /// </summary>
        void PutGradingPeriod(string id, RalvoBexGradingPeriod gradingPeriod, string ifMatch = null);
        ApiResponse<Object> PutGradingPeriodWithHttpInfo(string id, RalvoBexGradingPeriod gradingPeriod, string ifMatch = null);
        /// <summary>
        /// The async versions below reuse the synchronous parameter lists and return Task or
        /// Task&lt;T&gt; in place of void or T.
        /// </summary>
        System.Threading.Tasks.Task DeleteGradingPeriodByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGradingPeriodByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexGradingPeriod>> DeletesGradingPeriodsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexGradingPeriod>>> DeletesGradingPeriodsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Has the same 13 parameters as GetGradingPeriods, so the same care with positional int?
        /// and DateTime? arguments applies.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexGradingPeriod>> GetGradingPeriodsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string gradingPeriodDescriptor = null, int? periodSequence = null, int? schoolId = null, int? schoolYear = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null, int? totalInstructionalDays = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexGradingPeriod>>> GetGradingPeriodsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string gradingPeriodDescriptor = null, int? periodSequence = null, int? schoolId = null, int? schoolYear = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null, int? totalInstructionalDays = null);
        System.Threading.Tasks.Task<RalvoBexGradingPeriod> GetGradingPeriodsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexGradingPeriod>> GetGradingPeriodsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostGradingPeriodAsync(RalvoBexGradingPeriod gradingPeriod);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostGradingPeriodAsyncWithHttpInfo(RalvoBexGradingPeriod gradingPeriod);
        System.Threading.Tasks.Task PutGradingPeriodAsync(string id, RalvoBexGradingPeriod gradingPeriod, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutGradingPeriodAsyncWithHttpInfo(string id, RalvoBexGradingPeriod gradingPeriod, string ifMatch = null);
    }
}
