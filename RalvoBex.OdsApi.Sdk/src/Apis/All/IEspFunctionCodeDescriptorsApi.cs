/*
 * Defines how callers list, fetch, create, replace and delete ESP function code descriptors,
 * exchanged as MiEspFunctionCodeDescriptor objects. Six operations each come in a synchronous and
 * an asynchronous version. Each version has two shapes: one returns just the result, and one with
 * WithHttpInfo in its name returns an ApiResponse around it. Create, replace and delete return
 * void or Task in the plain shape and ApiResponse<Object> in the wrapped one. Nothing here holds
 * state.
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
    /// Any class implementing this contract must fulfil IApiAccessor as well.
    /// </summary>
    public interface IEspFunctionCodeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// id is a string; ifMatch is optional, and leaving it out passes null.
        /// </summary>
        void DeleteESPFunctionCodeDescriptorById(string id, string ifMatch = null);

        ApiResponse<Object> DeleteESPFunctionCodeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Only offset, limit and the min and max change versions are accepted here, and every one
        /// defaults to null.
        /// </summary>
        List<MiEspFunctionCodeDescriptor> DeletesESPFunctionCodeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<MiEspFunctionCodeDescriptor>> DeletesESPFunctionCodeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Adds totalCount and an int espFunctionCodeDescriptorId filter to the paging and
        /// change-version bounds of the method above.
        /// </summary>
        List<MiEspFunctionCodeDescriptor> GetESPFunctionCodeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? espFunctionCodeDescriptorId = null);

        ApiResponse<List<MiEspFunctionCodeDescriptor>> GetESPFunctionCodeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? espFunctionCodeDescriptorId = null);
        /// <summary>
        /// ifNoneMatch is optional and is the only argument besides id.
        /// </summary>
        MiEspFunctionCodeDescriptor GetESPFunctionCodeDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<MiEspFunctionCodeDescriptor> GetESPFunctionCodeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the body; Put below adds the string id and an optional ifMatch.
        /// </summary>
        void PostESPFunctionCodeDescriptor(MiEspFunctionCodeDescriptor espFunctionCodeDescriptor);

        ApiResponse<Object> PostESPFunctionCodeDescriptorWithHttpInfo(MiEspFunctionCodeDescriptor espFunctionCodeDescriptor);
        void PutESPFunctionCodeDescriptor(string id, MiEspFunctionCodeDescriptor espFunctionCodeDescriptor, string ifMatch = null);

        ApiResponse<Object> PutESPFunctionCodeDescriptorWithHttpInfo(string id, MiEspFunctionCodeDescriptor espFunctionCodeDescriptor, string ifMatch = null);

        /// <summary>
        /// From here each member returns a Task, with parameters and defaults copied from its
        /// blocking counterpart.
        /// </summary>
        System.Threading.Tasks.Task DeleteESPFunctionCodeDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteESPFunctionCodeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<MiEspFunctionCodeDescriptor>> DeletesESPFunctionCodeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEspFunctionCodeDescriptor>>> DeletesESPFunctionCodeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<MiEspFunctionCodeDescriptor>> GetESPFunctionCodeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? espFunctionCodeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEspFunctionCodeDescriptor>>> GetESPFunctionCodeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? espFunctionCodeDescriptorId = null);

        System.Threading.Tasks.Task<MiEspFunctionCodeDescriptor> GetESPFunctionCodeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEspFunctionCodeDescriptor>> GetESPFunctionCodeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostESPFunctionCodeDescriptorAsync(MiEspFunctionCodeDescriptor espFunctionCodeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostESPFunctionCodeDescriptorAsyncWithHttpInfo(MiEspFunctionCodeDescriptor espFunctionCodeDescriptor);

        /// <summary>
        /// Like the blocking form, the async replace needs both id and body, while ifMatch remains
        /// optional.
        /// </summary>
        System.Threading.Tasks.Task PutESPFunctionCodeDescriptorAsync(string id, MiEspFunctionCodeDescriptor espFunctionCodeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutESPFunctionCodeDescriptorAsyncWithHttpInfo(string id, MiEspFunctionCodeDescriptor espFunctionCodeDescriptor, string ifMatch = null);
    }
}
