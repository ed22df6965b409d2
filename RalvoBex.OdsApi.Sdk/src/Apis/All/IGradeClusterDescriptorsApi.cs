/*
 * Declares the client contract for grade cluster descriptor resources: deleting one item by id,
 * listing deleted items, filtered listing, fetching one by id, creating and replacing. Each
 * operation has four forms. The synchronous form returns the bare value. Its WithHttpInfo twin
 * returns that value wrapped in ApiResponse. Both also have Task-returning asynchronous versions.
 * An implementing class must supply all 24 members plus whatever IApiAccessor requires. The
 * interface holds no state and declares no required call order.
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
    public interface IGradeClusterDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The id is a string and ifMatch defaults to null, so
        /// DeleteGradeClusterDescriptorById("abc") compiles with one argument. This form returns
        /// nothing, so a caller who needs the response must use the WithHttpInfo overload instead.
        /// </summary>
        void DeleteGradeClusterDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// The wrapper's type argument is Object, matching the void result of the plain form, so no
        /// typed body is exposed here.
        /// </summary>
        ApiResponse<Object> DeleteGradeClusterDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Yields the same MiGradeClusterDescriptor element type as the regular list call. It
        /// accepts only the four paging and change-version values, all nullable with null defaults,
        /// so DeletesGradeClusterDescriptors(limit: 100) names just one.
        /// </summary>
        List<MiGradeClusterDescriptor> DeletesGradeClusterDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiGradeClusterDescriptor>> DeletesGradeClusterDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes seven optional parameters in fixed order. The first five are shared with the other
        /// list calls in this namespace; the last two are specific to this resource. A positional
        /// call GetGradeClusterDescriptors(0, 25) binds offset to 0 and limit to 25. Inserting a
        /// new int? parameter ahead of these would rebind such calls without a compile error.
        /// </summary>
        List<MiGradeClusterDescriptor> GetGradeClusterDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradeClusterDescriptorId = null, string gradeClusterCategoryDescriptor = null);
        ApiResponse<List<MiGradeClusterDescriptor>> GetGradeClusterDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradeClusterDescriptorId = null, string gradeClusterCategoryDescriptor = null);
        /// <summary>
        /// Lookup by id uses the plural name GetGradeClusterDescriptorsById, while delete uses the
        /// singular DeleteGradeClusterDescriptorById. Lookup takes ifNoneMatch rather than ifMatch.
        /// </summary>
        MiGradeClusterDescriptor GetGradeClusterDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiGradeClusterDescriptor> GetGradeClusterDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes only the model, with no separate id, and returns void. Any response
        /// detail is reachable only through the WithHttpInfo form below, as
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        void PostGradeClusterDescriptor(MiGradeClusterDescriptor gradeClusterDescriptor);
        ApiResponse<Object> PostGradeClusterDescriptorWithHttpInfo(MiGradeClusterDescriptor gradeClusterDescriptor);
        /// <summary>
        /// Replacement takes the id separately from the model, plus an optional ifMatch that
        /// defaults to null.
        /// </summary>
        void PutGradeClusterDescriptor(string id, MiGradeClusterDescriptor gradeClusterDescriptor, string ifMatch = null);
        ApiResponse<Object> PutGradeClusterDescriptorWithHttpInfo(string id, MiGradeClusterDescriptor gradeClusterDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// This region mirrors the synchronous one member for member. Void results become a plain
        /// Task and values become Task&lt;T&gt;. The suffixes run Async then WithHttpInfo, as in
        /// DeleteGradeClusterDescriptorByIdAsyncWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task DeleteGradeClusterDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGradeClusterDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiGradeClusterDescriptor>> DeletesGradeClusterDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiGradeClusterDescriptor>>> DeletesGradeClusterDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Keeps the same seven optional parameters in the same order as the synchronous list call.
        /// A change to one of the four list signatures needs the matching change in the other
        /// three.
        /// </summary>
        System.Threading.Tasks.Task<List<MiGradeClusterDescriptor>> GetGradeClusterDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradeClusterDescriptorId = null, string gradeClusterCategoryDescriptor = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiGradeClusterDescriptor>>> GetGradeClusterDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradeClusterDescriptorId = null, string gradeClusterCategoryDescriptor = null);
        System.Threading.Tasks.Task<MiGradeClusterDescriptor> GetGradeClusterDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiGradeClusterDescriptor>> GetGradeClusterDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostGradeClusterDescriptorAsync(MiGradeClusterDescriptor gradeClusterDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostGradeClusterDescriptorAsyncWithHttpInfo(MiGradeClusterDescriptor gradeClusterDescriptor);
        System.Threading.Tasks.Task PutGradeClusterDescriptorAsync(string id, MiGradeClusterDescriptor gradeClusterDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutGradeClusterDescriptorAsyncWithHttpInfo(string id, MiGradeClusterDescriptor gradeClusterDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
