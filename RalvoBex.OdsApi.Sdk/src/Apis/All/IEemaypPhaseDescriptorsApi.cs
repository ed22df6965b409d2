/*
 * Defines the client surface for the MiEemaypPhaseDescriptor model as six operations: delete by
 * id, a deletes list, a filtered list read, a read by id, a post and a put. Each operation appears
 * four times: synchronously, synchronously wrapped in ApiResponse (WithHttpInfo), and as
 * Task-returning versions of both. Calls need not come in any order, since no member holds state.
 */
namespace RalvoBex.OdsApi.Sdk.Apis.All {
    using System;
    using System.Collections.Generic;

    using RestSharp;

    using RalvoBex.OdsApi.Sdk.Client;

    /// <summary>
    /// Besides these 24 members, an implementer must meet IApiAccessor, which this interface
    /// extends.
    /// </summary>
    public interface IEemaypPhaseDescriptorsApi : IApiAccessor {
        /// <summary>
        /// Returns nothing, so any response detail is lost to the caller; the WithHttpInfo sibling
        /// returns ApiResponse&lt;Object&gt;, whose Object type argument means no typed body comes
        /// with it.
        /// </summary>
        void DeleteEEMAYPPhaseDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteEEMAYPPhaseDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        List<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor> DeletesEEMAYPPhaseDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor>> DeletesEEMAYPPhaseDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Shares offset, limit, minChangeVersion and maxChangeVersion with
        /// DeletesEEMAYPPhaseDescriptors, then adds totalCount and an int? eemaypPhaseDescriptorId.
        /// Because all six are optional, callers that skip some must use named arguments.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor> GetEEMAYPPhaseDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemaypPhaseDescriptorId = null);
        ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor>> GetEEMAYPPhaseDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemaypPhaseDescriptorId = null);
        RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor GetEEMAYPPhaseDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor> GetEEMAYPPhaseDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the model. Put, below, puts a string id before the same model and an
        /// optional ifMatch after it; changing that order would silently rebind positional callers
        /// whose argument types still fit.
        /// </summary>
        void PostEEMAYPPhaseDescriptor(RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor eemaypPhaseDescriptor);
        ApiResponse<Object> PostEEMAYPPhaseDescriptorWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor eemaypPhaseDescriptor);
        void PutEEMAYPPhaseDescriptor(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor eemaypPhaseDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEEMAYPPhaseDescriptorWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor eemaypPhaseDescriptor, string ifMatch = null);
        /// <summary>
        /// Async names place Async before WithHttpInfo, as in
        /// DeleteEEMAYPPhaseDescriptorByIdAsyncWithHttpInfo, so implementers must match that exact
        /// spelling.
        /// </summary>
        System.Threading.Tasks.Task DeleteEEMAYPPhaseDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMAYPPhaseDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor>> DeletesEEMAYPPhaseDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor>>> DeletesEEMAYPPhaseDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor>> GetEEMAYPPhaseDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemaypPhaseDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor>>> GetEEMAYPPhaseDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemaypPhaseDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor> GetEEMAYPPhaseDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor>> GetEEMAYPPhaseDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEEMAYPPhaseDescriptorAsync(RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor eemaypPhaseDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMAYPPhaseDescriptorAsyncWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor eemaypPhaseDescriptor);
        System.Threading.Tasks.Task PutEEMAYPPhaseDescriptorAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor eemaypPhaseDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMAYPPhaseDescriptorAsyncWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemaypPhaseDescriptor eemaypPhaseDescriptor, string ifMatch = null);
    }
}
