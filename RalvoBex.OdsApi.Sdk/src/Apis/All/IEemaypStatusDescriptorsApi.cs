/*
 * Declares the operations a client provides for the MiEemaypStatusDescriptor model. Six operations
 * are each given as a synchronous call, a synchronous call returning ApiResponse (WithHttpInfo),
 * and an Async and AsyncWithHttpInfo form whose Task yields the same types. List reads and the
 * deletes list return List of the model, reads by id return one model, and the mutating calls
 * return void, ApiResponse<Object> or a plain Task.
 */
namespace RalvoBex.OdsApi.Sdk.Apis.All {
    using System;
    using System.Collections.Generic;

    using RestSharp;

    using RalvoBex.OdsApi.Sdk.Client;

    /// <summary>
    /// Inherits IApiAccessor, so any implementer must satisfy that base as well as these 24
    /// members.
    /// </summary>
    public interface IEemaypStatusDescriptorsApi : IApiAccessor {
        void DeleteEEMAYPStatusDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteEEMAYPStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Returns List of MiEemaypStatusDescriptor, not ids, and narrows the result only through
        /// paging (offset, limit) and a change-version window; every argument can be left at its
        /// null default.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor> DeletesEEMAYPStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor>> DeletesEEMAYPStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        List<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor> GetEEMAYPStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemaypStatusDescriptorId = null);
        ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor>> GetEEMAYPStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemaypStatusDescriptorId = null);
        /// <summary>
        /// Returns a single model, unlike the list-returning reads above; its only optional
        /// argument, ifNoneMatch, is a string and defaults to null.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor GetEEMAYPStatusDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor> GetEEMAYPStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostEEMAYPStatusDescriptor(RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor eemaypStatusDescriptor);
        ApiResponse<Object> PostEEMAYPStatusDescriptorWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor eemaypStatusDescriptor);
        /// <summary>
        /// Requires both the string id and the model, with ifMatch optional and last, as C# demands
        /// of parameters that have defaults.
        /// </summary>
        void PutEEMAYPStatusDescriptor(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor eemaypStatusDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEEMAYPStatusDescriptorWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor eemaypStatusDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task DeleteEEMAYPStatusDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMAYPStatusDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor>> DeletesEEMAYPStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor>>> DeletesEEMAYPStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// totalCount is bool?, so it has three states (true, false, null), and null, the default,
        /// is distinct from false.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor>> GetEEMAYPStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemaypStatusDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor>>> GetEEMAYPStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemaypStatusDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor> GetEEMAYPStatusDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        /// <summary>
        /// The wrapped result nests as Task&lt;ApiResponse&lt;MiEemaypStatusDescriptor&gt;&gt;: one
        /// await yields the ApiResponse, and the model sits inside it.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor>> GetEEMAYPStatusDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEEMAYPStatusDescriptorAsync(RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor eemaypStatusDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMAYPStatusDescriptorAsyncWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor eemaypStatusDescriptor);
        System.Threading.Tasks.Task PutEEMAYPStatusDescriptorAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor eemaypStatusDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMAYPStatusDescriptorAsyncWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemaypStatusDescriptor eemaypStatusDescriptor, string ifMatch = null);
    }
}
