/*
 * Defines, for the MiEemseeSubTypeDescriptor model, the same six-operation client surface as the
 * other descriptor interfaces: remove by id, list deletes, list reads, read by id, post and put.
 * Each operation is declared synchronously and as Async, with a WithHttpInfo variant of both that
 * returns the result wrapped in ApiResponse. Nothing is stored between calls, so the signatures
 * enforce no sequencing.
 */
namespace RalvoBex.OdsApi.Sdk.Apis.All {
    using System;
    using System.Collections.Generic;

    using RestSharp;

    using RalvoBex.OdsApi.Sdk.Client;

    /// <summary>
    /// An implementing type must fulfil IApiAccessor as well as each of the 24 members listed here.
    /// </summary>
    public interface IEemseeSubTypeDescriptorsApi : IApiAccessor {
        void DeleteEEMSEESubTypeDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteEEMSEESubTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// The four int? parameters all default to null, so calling it with no arguments is valid
        /// and leaves paging and change-version bounds unset on the caller's side.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor> DeletesEEMSEESubTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor>> DeletesEEMSEESubTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Accepts two more optional arguments than the deletes list: a bool? totalCount and an
        /// int? eemseeSubTypeDescriptorId filter, whose type differs from the string id used by the
        /// ById calls.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor> GetEEMSEESubTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemseeSubTypeDescriptorId = null);
        ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor>> GetEEMSEESubTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemseeSubTypeDescriptorId = null);
        /// <summary>
        /// The optional ifNoneMatch is a plain string with no format checked by this signature, and
        /// it defaults to null.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor GetEEMSEESubTypeDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor> GetEEMSEESubTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostEEMSEESubTypeDescriptor(RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor eemseeSubTypeDescriptor);
        ApiResponse<Object> PostEEMSEESubTypeDescriptorWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor eemseeSubTypeDescriptor);
        /// <summary>
        /// The id travels as a separate string argument alongside the model rather than being read
        /// from it here, so a caller must pass both. ifMatch stays optional.
        /// </summary>
        void PutEEMSEESubTypeDescriptor(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor eemseeSubTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEEMSEESubTypeDescriptorWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor eemseeSubTypeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task DeleteEEMSEESubTypeDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMSEESubTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor>> DeletesEEMSEESubTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor>>> DeletesEEMSEESubTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor>> GetEEMSEESubTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemseeSubTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor>>> GetEEMSEESubTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemseeSubTypeDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor> GetEEMSEESubTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor>> GetEEMSEESubTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEEMSEESubTypeDescriptorAsync(RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor eemseeSubTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMSEESubTypeDescriptorAsyncWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor eemseeSubTypeDescriptor);
        /// <summary>
        /// This async put returns a bare Task, so awaiting it yields no value; callers needing the
        /// response use the AsyncWithHttpInfo form, which returns
        /// Task&lt;ApiResponse&lt;Object&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task PutEEMSEESubTypeDescriptorAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor eemseeSubTypeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMSEESubTypeDescriptorAsyncWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemseeSubTypeDescriptor eemseeSubTypeDescriptor, string ifMatch = null);
    }
}
