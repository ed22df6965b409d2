/*
 * Lists the grade type descriptor operations a client must provide: removing by id, reading
 * deleted items, filtered reading, reading one by id, creating and replacing. Every operation
 * exists in synchronous and asynchronous form. In each form a plain variant returns the bare
 * result and a WithHttpInfo variant returns it wrapped in ApiResponse. The interface derives from
 * IApiAccessor and declares 24 members of its own, with no shared state or ordering requirement.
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
    public interface IGradeTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The members mirror the other descriptor APIs, with RalvoBexGradeTypeDescriptor as the
        /// model type.
        /// </summary>
        void DeleteGradeTypeDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// Wraps the delete response as ApiResponse&lt;Object&gt;. This is the only synchronous way
        /// to inspect it, since the plain delete above returns void.
        /// </summary>
        ApiResponse<Object> DeleteGradeTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Declares only paging and change-version parameters, each int? with a null default. So
        /// DeletesGradeTypeDescriptors(minChangeVersion: 10) sets one value and leaves the rest
        /// null.
        /// </summary>
        List<RalvoBexGradeTypeDescriptor> DeletesGradeTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexGradeTypeDescriptor>> DeletesGradeTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes six optional parameters, ending in gradeTypeDescriptorId. It has no category
        /// filter like the grade cluster list call. The first five parameters match the other list
        /// calls, so positional calls transfer between resources up to that point.
        /// </summary>
        List<RalvoBexGradeTypeDescriptor> GetGradeTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradeTypeDescriptorId = null);
        ApiResponse<List<RalvoBexGradeTypeDescriptor>> GetGradeTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradeTypeDescriptorId = null);
        /// <summary>
        /// The by-id read uses the plural GetGradeTypeDescriptorsById and takes ifNoneMatch,
        /// whereas delete and replace take ifMatch.
        /// </summary>
        RalvoBexGradeTypeDescriptor GetGradeTypeDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexGradeTypeDescriptor> GetGradeTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation accepts just the model and returns void. Inspecting the outcome requires the
        /// WithHttpInfo form below.
        /// </summary>
        void PostGradeTypeDescriptor(RalvoBexGradeTypeDescriptor gradeTypeDescriptor);
        ApiResponse<Object> PostGradeTypeDescriptorWithHttpInfo(RalvoBexGradeTypeDescriptor gradeTypeDescriptor);
        /// <summary>
        /// Replacement needs the id as a separate string argument alongside the model. ifMatch is
        /// optional and null by default.
        /// </summary>
        void PutGradeTypeDescriptor(string id, RalvoBexGradeTypeDescriptor gradeTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutGradeTypeDescriptorWithHttpInfo(string id, RalvoBexGradeTypeDescriptor gradeTypeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The asynchronous members follow, one per synchronous member. The suffix order is Async
        /// then WithHttpInfo, as in DeleteGradeTypeDescriptorByIdAsyncWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task DeleteGradeTypeDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGradeTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexGradeTypeDescriptor>> DeletesGradeTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexGradeTypeDescriptor>>> DeletesGradeTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Mirrors the synchronous list signature exactly. Adding or reordering a parameter
        /// requires the same change in all four list members to keep them aligned.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexGradeTypeDescriptor>> GetGradeTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradeTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexGradeTypeDescriptor>>> GetGradeTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradeTypeDescriptorId = null);
        /// <summary>
        /// Yields Task&lt;RalvoBexGradeTypeDescriptor&gt; for one item, with the same optional
        /// ifNoneMatch as the synchronous lookup.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexGradeTypeDescriptor> GetGradeTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexGradeTypeDescriptor>> GetGradeTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Returns a plain Task, so awaiting it signals completion but yields no value.
        /// </summary>
        System.Threading.Tasks.Task PostGradeTypeDescriptorAsync(RalvoBexGradeTypeDescriptor gradeTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostGradeTypeDescriptorAsyncWithHttpInfo(RalvoBexGradeTypeDescriptor gradeTypeDescriptor);
        System.Threading.Tasks.Task PutGradeTypeDescriptorAsync(string id, RalvoBexGradeTypeDescriptor gradeTypeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutGradeTypeDescriptorAsyncWithHttpInfo(string id, RalvoBexGradeTypeDescriptor gradeTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
