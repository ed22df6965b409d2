/*
 * Sets out the client operations on essay category descriptors, passed as
 * MiEssayCategoryDescriptor objects. These are paged list reads filtered by change version, a
 * Deletes list call, lookup by string id, create, replace by id and delete by id. Each operation
 * is declared in blocking and Task-based versions, and each version has a plain form and a
 * WithHttpInfo form that returns ApiResponse. Only id and the body arguments lack defaults; every
 * other parameter is optional and null when omitted.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// An implementer satisfies IApiAccessor as well as the members below.
    /// </summary>
    public interface IEssayCategoryDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Delete by id; the plain form hands back no value.
        /// </summary>
        void DeleteEssayCategoryDescriptorById(string id, string ifMatch = null);

        ApiResponse<Object> DeleteEssayCategoryDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Paging and change-version filters only; called with no arguments, every bound is null.
        /// </summary>
        List<MiEssayCategoryDescriptor> DeletesEssayCategoryDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<MiEssayCategoryDescriptor>> DeletesEssayCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// For example GetEssayCategoryDescriptors(minChangeVersion: 100, maxChangeVersion: 200,
        /// totalCount: true) sets three filters and leaves offset, limit and
        /// essayCategoryDescriptorId null.
        /// </summary>
        List<MiEssayCategoryDescriptor> GetEssayCategoryDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? essayCategoryDescriptorId = null);

        ApiResponse<List<MiEssayCategoryDescriptor>> GetEssayCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? essayCategoryDescriptorId = null);
        MiEssayCategoryDescriptor GetEssayCategoryDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<MiEssayCategoryDescriptor> GetEssayCategoryDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation requires the descriptor and takes nothing else.
        /// </summary>
        void PostEssayCategoryDescriptor(MiEssayCategoryDescriptor essayCategoryDescriptor);

        ApiResponse<Object> PostEssayCategoryDescriptorWithHttpInfo(MiEssayCategoryDescriptor essayCategoryDescriptor);
        /// <summary>
        /// Replacement requires id and descriptor; ifMatch may be omitted.
        /// </summary>
        void PutEssayCategoryDescriptor(string id, MiEssayCategoryDescriptor essayCategoryDescriptor, string ifMatch = null);

        ApiResponse<Object> PutEssayCategoryDescriptorWithHttpInfo(string id, MiEssayCategoryDescriptor essayCategoryDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task DeleteEssayCategoryDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEssayCategoryDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<MiEssayCategoryDescriptor>> DeletesEssayCategoryDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEssayCategoryDescriptor>>> DeletesEssayCategoryDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Same six optional filters as the blocking list read, resolved through a Task.
        /// </summary>
        System.Threading.Tasks.Task<List<MiEssayCategoryDescriptor>> GetEssayCategoryDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? essayCategoryDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEssayCategoryDescriptor>>> GetEssayCategoryDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? essayCategoryDescriptorId = null);

        /// <summary>
        /// The async by-id read returns Task&lt;MiEssayCategoryDescriptor&gt;, and ifNoneMatch
        /// stays optional.
        /// </summary>
        System.Threading.Tasks.Task<MiEssayCategoryDescriptor> GetEssayCategoryDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEssayCategoryDescriptor>> GetEssayCategoryDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostEssayCategoryDescriptorAsync(MiEssayCategoryDescriptor essayCategoryDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEssayCategoryDescriptorAsyncWithHttpInfo(MiEssayCategoryDescriptor essayCategoryDescriptor);

        /// <summary>
        /// Async replacement returns a bare Task; use the WithHttpInfo form below to get
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task PutEssayCategoryDescriptorAsync(string id, MiEssayCategoryDescriptor essayCategoryDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEssayCategoryDescriptorAsyncWithHttpInfo(string id, MiEssayCategoryDescriptor essayCategoryDescriptor, string ifMatch = null);
    }
}
