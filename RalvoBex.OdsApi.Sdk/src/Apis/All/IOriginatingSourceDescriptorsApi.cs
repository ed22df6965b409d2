/*
 * Declares the contract for operations on originating source descriptor records: removing one by
 * id, listing deletions, listing records, fetching one by id, creating and replacing. Each
 * operation comes as a payload-only method and a WithHttpInfo method whose ApiResponse wrapper
 * carries the same result, and the whole set of twelve is repeated as Task-based async methods
 * with identical parameters. Any implementer has to provide all twenty-four, along with the
 * IApiAccessor members it inherits.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IOriginatingSourceDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Only id must be supplied; ifMatch is optional and is null unless given.
        /// </summary>
        void DeleteOriginatingSourceDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteOriginatingSourceDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Every argument is an optional nullable int, so the parameterless call is valid; the
        /// return is a list of MiOriginatingSourceDescriptor models.
        /// </summary>
        List<MiOriginatingSourceDescriptor> DeletesOriginatingSourceDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiOriginatingSourceDescriptor>> DeletesOriginatingSourceDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Adds totalCount and originatingSourceDescriptorId after the four filters it shares with
        /// the Deletes listing; passing totalCount as null differs from passing false, because the
        /// parameter is nullable.
        /// </summary>
        List<MiOriginatingSourceDescriptor> GetOriginatingSourceDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? originatingSourceDescriptorId = null);
        ApiResponse<List<MiOriginatingSourceDescriptor>> GetOriginatingSourceDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? originatingSourceDescriptorId = null);
        /// <summary>
        /// Takes the string id and an optional ifNoneMatch string, returning one model rather than
        /// a list.
        /// </summary>
        MiOriginatingSourceDescriptor GetOriginatingSourceDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<MiOriginatingSourceDescriptor> GetOriginatingSourceDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes the whole model as its only argument; no id or ifMatch is accepted here.
        /// </summary>
        void PostOriginatingSourceDescriptor (MiOriginatingSourceDescriptor originatingSourceDescriptor);
        ApiResponse<Object> PostOriginatingSourceDescriptorWithHttpInfo (MiOriginatingSourceDescriptor originatingSourceDescriptor);
        /// <summary>
        /// Replacement needs both the string id and the model, with ifMatch last so it can be left
        /// off.
        /// </summary>
        void PutOriginatingSourceDescriptor (string id, MiOriginatingSourceDescriptor originatingSourceDescriptor, string ifMatch = null);
        ApiResponse<Object> PutOriginatingSourceDescriptorWithHttpInfo (string id, MiOriginatingSourceDescriptor originatingSourceDescriptor, string ifMatch = null);
        /// <summary>
        /// The async block keeps the sync order and argument lists exactly; void sync forms become
        /// Task, and value-returning ones become Task of the same type.
        /// </summary>
        Task DeleteOriginatingSourceDescriptorByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteOriginatingSourceDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        Task<List<MiOriginatingSourceDescriptor>> DeletesOriginatingSourceDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<MiOriginatingSourceDescriptor>>> DeletesOriginatingSourceDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<MiOriginatingSourceDescriptor>> GetOriginatingSourceDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? originatingSourceDescriptorId = null);
        Task<ApiResponse<List<MiOriginatingSourceDescriptor>>> GetOriginatingSourceDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? originatingSourceDescriptorId = null);
        Task<MiOriginatingSourceDescriptor> GetOriginatingSourceDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<MiOriginatingSourceDescriptor>> GetOriginatingSourceDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        Task PostOriginatingSourceDescriptorAsync (MiOriginatingSourceDescriptor originatingSourceDescriptor);
        Task<ApiResponse<Object>> PostOriginatingSourceDescriptorAsyncWithHttpInfo (MiOriginatingSourceDescriptor originatingSourceDescriptor);
        Task PutOriginatingSourceDescriptorAsync (string id, MiOriginatingSourceDescriptor originatingSourceDescriptor, string ifMatch = null);
        /// <summary>
        /// Final async member; its ApiResponse&lt;Object&gt; result matches the sync
        /// PutOriginatingSourceDescriptorWithHttpInfo.
        /// </summary>
        Task<ApiResponse<Object>> PutOriginatingSourceDescriptorAsyncWithHttpInfo (string id, MiOriginatingSourceDescriptor originatingSourceDescriptor, string ifMatch = null);
    }
}
