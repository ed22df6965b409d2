/*
 * Specifies the client operations for gradebook entries: remove by id, read removed entries,
 * search with many optional filters, read one by id, create and replace. Each operation has a
 * synchronous call and a Task-returning asynchronous call. Each of these pairs with a WithHttpInfo
 * variant that returns its result wrapped in ApiResponse. The interface extends IApiAccessor and
 * holds no state. It differs from the descriptor interfaces mainly in the long search parameter
 * list.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IGradebookEntriesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Same operation set as the descriptor APIs, applied to RalvoBexGradebookEntry.
        /// </summary>
        void DeleteGradebookEntryById(string id, string ifMatch = null);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; for a delete that otherwise yields nothing. This is
        /// the variant to use when the caller needs the wrapped response.
        /// </summary>
        ApiResponse<Object> DeleteGradebookEntryByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Accepts only the four nullable paging and change-version values, not the search filters
        /// of GetGradebookEntries. DeletesGradebookEntries(offset: 0, limit: 50) is a valid call.
        /// </summary>
        List<RalvoBexGradebookEntry> DeletesGradebookEntries(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexGradebookEntry>> DeletesGradebookEntriesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes seventeen optional parameters: the five shared list parameters, then twelve entry
        /// filters ending in a string id. Several adjacent parameters are strings, such as
        /// gradebookEntryTitle and localCourseCode, or sectionIdentifier and sessionName. Swapping
        /// two values positionally still compiles, so named arguments are the dependable way to
        /// call this, e.g. GetGradebookEntries(schoolId: 255901, schoolYear: 2022). Inserting a
        /// parameter anywhere before the end rebinds every positional caller past that point.
        /// </summary>
        List<RalvoBexGradebookEntry> GetGradebookEntries(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? dateAssigned = null, string gradebookEntryTitle = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string gradingPeriodDescriptor = null, int? periodSequence = null, string gradebookEntryTypeDescriptor = null, string description = null, string id = null);
        ApiResponse<List<RalvoBexGradebookEntry>> GetGradebookEntriesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? dateAssigned = null, string gradebookEntryTitle = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string gradingPeriodDescriptor = null, int? periodSequence = null, string gradebookEntryTypeDescriptor = null, string description = null, string id = null);
        /// <summary>
        /// Looks up one entry by a string id with an optional ifNoneMatch. This id is a separate
        /// argument from the id filter that ends the search parameter list.
        /// </summary>
        RalvoBexGradebookEntry GetGradebookEntriesById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexGradebookEntry> GetGradebookEntriesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes only the entry model and returns void. Use the WithHttpInfo form to
        /// inspect the response.
        /// </summary>
        void PostGradebookEntry(RalvoBexGradebookEntry gradebookEntry);
        ApiResponse<Object> PostGradebookEntryWithHttpInfo(RalvoBexGradebookEntry gradebookEntry);
        /// <summary>
        /// Replacement takes the id, the full entry model and an optional ifMatch that defaults to
        /// null.
        /// </summary>
        void PutGradebookEntry(string id, RalvoBexGradebookEntry gradebookEntry, string ifMatch = null);
        ApiResponse<Object> PutGradebookEntryWithHttpInfo(string id, RalvoBexGradebookEntry gradebookEntry, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The asynchronous members mirror the synchronous ones. Void becomes Task and each value
        /// type T becomes Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteGradebookEntryByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGradebookEntryByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexGradebookEntry>> DeletesGradebookEntriesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexGradebookEntry>>> DeletesGradebookEntriesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Repeats the seventeen-parameter search list in the same order. Any change to it must be
        /// copied to the synchronous, WithHttpInfo and async WithHttpInfo list members, or the four
        /// will drift apart.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexGradebookEntry>> GetGradebookEntriesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? dateAssigned = null, string gradebookEntryTitle = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string gradingPeriodDescriptor = null, int? periodSequence = null, string gradebookEntryTypeDescriptor = null, string description = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexGradebookEntry>>> GetGradebookEntriesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? dateAssigned = null, string gradebookEntryTitle = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string gradingPeriodDescriptor = null, int? periodSequence = null, string gradebookEntryTypeDescriptor = null, string description = null, string id = null);
        /// <summary>
        /// Returns Task&lt;RalvoBexGradebookEntry&gt; for a single entry, keyed by the same string
        /// id as the synchronous lookup.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexGradebookEntry> GetGradebookEntriesByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexGradebookEntry>> GetGradebookEntriesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Returns a plain Task. The WithHttpInfo variant below is the asynchronous way to see the
        /// response.
        /// </summary>
        System.Threading.Tasks.Task PostGradebookEntryAsync(RalvoBexGradebookEntry gradebookEntry);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostGradebookEntryAsyncWithHttpInfo(RalvoBexGradebookEntry gradebookEntry);
        /// <summary>
        /// Takes the same id, model and optional ifMatch as the synchronous replacement. Awaiting
        /// it yields no value.
        /// </summary>
        System.Threading.Tasks.Task PutGradebookEntryAsync(string id, RalvoBexGradebookEntry gradebookEntry, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutGradebookEntryAsyncWithHttpInfo(string id, RalvoBexGradebookEntry gradebookEntry, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
