/*
 * Describes the operations a client performs on ESP object code descriptors, each sent or received
 * as a MiEspObjectCodeDescriptor: bulk list reads, a second list call named Deletes, single reads
 * by string id, creation, replacement and deletion. Blocking members return results directly, and
 * Async members wrap the same results in Task. WithHttpInfo members return ApiResponse instead of
 * the bare result. Parameter lists match across the four shapes of an operation, so switching
 * shapes changes only the return type.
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
    /// Extending IApiAccessor means an implementer provides those members too.
    /// </summary>
    public interface IEspObjectCodeDescriptorsApi : IApiAccessor
    {
        void DeleteESPObjectCodeDescriptorById(string id, string ifMatch = null);

        /// <summary>
        /// The wrapped form of deletion yields ApiResponse&lt;Object&gt;, whereas the plain form
        /// above returns void.
        /// </summary>
        ApiResponse<Object> DeleteESPObjectCodeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        List<MiEspObjectCodeDescriptor> DeletesESPObjectCodeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Returns the descriptor list inside ApiResponse, with the same four optional bounds as
        /// the plain call.
        /// </summary>
        ApiResponse<List<MiEspObjectCodeDescriptor>> DeletesESPObjectCodeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        List<MiEspObjectCodeDescriptor> GetESPObjectCodeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? espObjectCodeDescriptorId = null);

        /// <summary>
        /// With totalCount and espObjectCodeDescriptorId added, this list read takes six optional
        /// arguments, all null by default.
        /// </summary>
        ApiResponse<List<MiEspObjectCodeDescriptor>> GetESPObjectCodeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? espObjectCodeDescriptorId = null);
        MiEspObjectCodeDescriptor GetESPObjectCodeDescriptorsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// A by-id read whose optional ifNoneMatch defaults to null; the id itself has no default
        /// and must be supplied.
        /// </summary>
        ApiResponse<MiEspObjectCodeDescriptor> GetESPObjectCodeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostESPObjectCodeDescriptor(MiEspObjectCodeDescriptor espObjectCodeDescriptor);

        ApiResponse<Object> PostESPObjectCodeDescriptorWithHttpInfo(MiEspObjectCodeDescriptor espObjectCodeDescriptor);
        void PutESPObjectCodeDescriptor(string id, MiEspObjectCodeDescriptor espObjectCodeDescriptor, string ifMatch = null);

        /// <summary>
        /// Besides id and body, only ifMatch is optional in the wrapped replacement.
        /// </summary>
        ApiResponse<Object> PutESPObjectCodeDescriptorWithHttpInfo(string id, MiEspObjectCodeDescriptor espObjectCodeDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task DeleteESPObjectCodeDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteESPObjectCodeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<MiEspObjectCodeDescriptor>> DeletesESPObjectCodeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEspObjectCodeDescriptor>>> DeletesESPObjectCodeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<MiEspObjectCodeDescriptor>> GetESPObjectCodeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? espObjectCodeDescriptorId = null);
        /// <summary>
        /// Awaiting this yields ApiResponse wrapping the descriptor list, with filters as in the
        /// synchronous list read.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<MiEspObjectCodeDescriptor>>> GetESPObjectCodeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? espObjectCodeDescriptorId = null);

        System.Threading.Tasks.Task<MiEspObjectCodeDescriptor> GetESPObjectCodeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEspObjectCodeDescriptor>> GetESPObjectCodeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostESPObjectCodeDescriptorAsync(MiEspObjectCodeDescriptor espObjectCodeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostESPObjectCodeDescriptorAsyncWithHttpInfo(MiEspObjectCodeDescriptor espObjectCodeDescriptor);

        System.Threading.Tasks.Task PutESPObjectCodeDescriptorAsync(string id, MiEspObjectCodeDescriptor espObjectCodeDescriptor, string ifMatch = null);
        /// <summary>
        /// The async wrapped replacement, whose Task completes with ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutESPObjectCodeDescriptorAsyncWithHttpInfo(string id, MiEspObjectCodeDescriptor espObjectCodeDescriptor, string ifMatch = null);
    }
}
