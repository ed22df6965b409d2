/*
 * Groups the grade level descriptor operations a client class must implement: delete by id, list
 * deleted items, filtered list, fetch by id, create and replace. Each comes as a synchronous call
 * and a Task-based asynchronous call. Each of those has a WithHttpInfo twin that returns its
 * result inside ApiResponse. The interface extends IApiAccessor, so an implementer takes on that
 * contract too. Nothing here declares state or a required order of calls.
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
    public interface IGradeLevelDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The members mirror IGradeClusterDescriptorsApi, but the model is
        /// RalvoBexGradeLevelDescriptor rather than MiGradeClusterDescriptor.
        /// </summary>
        void DeleteGradeLevelDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt;, so the delete response carries no typed body. Callers
        /// that need more than completion use this form rather than the void one above.
        /// </summary>
        ApiResponse<Object> DeleteGradeLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes the four nullable paging and change-version values and no other filter. Each
        /// defaults to null, so a bare DeletesGradeLevelDescriptors() is a valid call.
        /// </summary>
        List<RalvoBexGradeLevelDescriptor> DeletesGradeLevelDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexGradeLevelDescriptor>> DeletesGradeLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Unlike the grade cluster list call, this one takes six parameters and has no category
        /// descriptor filter. The sixth, gradeLevelDescriptorId, is an int?. So
        /// GetGradeLevelDescriptors(null, null, null, null, null, 7) passes 7 as that id by
        /// position, while named arguments avoid counting nulls.
        /// </summary>
        List<RalvoBexGradeLevelDescriptor> GetGradeLevelDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradeLevelDescriptorId = null);
        ApiResponse<List<RalvoBexGradeLevelDescriptor>> GetGradeLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradeLevelDescriptorId = null);
        /// <summary>
        /// As elsewhere, lookup by id is spelled with the plural Descriptors and takes ifNoneMatch,
        /// not ifMatch. Implementers copying from the delete member must rename both.
        /// </summary>
        RalvoBexGradeLevelDescriptor GetGradeLevelDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexGradeLevelDescriptor> GetGradeLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes only the model and returns void. The response is reachable only through
        /// the WithHttpInfo variant on the next line.
        /// </summary>
        void PostGradeLevelDescriptor(RalvoBexGradeLevelDescriptor gradeLevelDescriptor);
        ApiResponse<Object> PostGradeLevelDescriptorWithHttpInfo(RalvoBexGradeLevelDescriptor gradeLevelDescriptor);
        /// <summary>
        /// Replacement pairs a string id with the full model and an optional ifMatch that defaults
        /// to null. Callers must pass the id explicitly even when the model is at hand.
        /// </summary>
        void PutGradeLevelDescriptor(string id, RalvoBexGradeLevelDescriptor gradeLevelDescriptor, string ifMatch = null);
        ApiResponse<Object> PutGradeLevelDescriptorWithHttpInfo(string id, RalvoBexGradeLevelDescriptor gradeLevelDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// From here each member is the Task-based counterpart of the synchronous member with the
        /// same stem. Void results become a plain Task and values become Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteGradeLevelDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGradeLevelDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexGradeLevelDescriptor>> DeletesGradeLevelDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexGradeLevelDescriptor>>> DeletesGradeLevelDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Carries the same six optional parameters in the same order as the synchronous list call.
        /// A signature change here needs matching edits in all four list members.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexGradeLevelDescriptor>> GetGradeLevelDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradeLevelDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexGradeLevelDescriptor>>> GetGradeLevelDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradeLevelDescriptorId = null);
        /// <summary>
        /// Returns Task&lt;RalvoBexGradeLevelDescriptor&gt;, a single item, whereas the list
        /// members return Task&lt;List&lt;…&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexGradeLevelDescriptor> GetGradeLevelDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexGradeLevelDescriptor>> GetGradeLevelDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Returns a plain Task. Awaiting it gives completion only; the WithHttpInfo form below is
        /// needed to see any response.
        /// </summary>
        System.Threading.Tasks.Task PostGradeLevelDescriptorAsync(RalvoBexGradeLevelDescriptor gradeLevelDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostGradeLevelDescriptorAsyncWithHttpInfo(RalvoBexGradeLevelDescriptor gradeLevelDescriptor);
        System.Threading.Tasks.Task PutGradeLevelDescriptorAsync(string id, RalvoBexGradeLevelDescriptor gradeLevelDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutGradeLevelDescriptorAsyncWithHttpInfo(string id, RalvoBexGradeLevelDescriptor gradeLevelDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
