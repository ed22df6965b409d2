/*
 * Lists the twenty operations a client offers over RalvoBexCteProgramAreaDescriptor records:
 * delete by id, list, get by id, post and put, each as plain, WithHttpInfo, Async and
 * AsyncWithHttpInfo. The plain and WithHttpInfo pairs differ only in return type, since the latter
 * wraps the same result in ApiResponse. Each Async member repeats its synchronous twin's
 * parameters and defaults inside a Task.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Api.Descriptors
{
    /// <summary>
    /// Contract for career and technical education program area descriptors. Its record type is
    /// RalvoBexCteProgramAreaDescriptor throughout, in both request and response positions.
    /// </summary>
    public interface ICteProgramAreaDescriptorsApi : IApiAccessor
    {
        void DeleteCteProgramAreaDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteCteProgramAreaDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Offset, limit and totalCount are nullable alongside the id filter. Named arguments let
        /// any subset be set, so a call such as GetCteProgramAreaDescriptors(limit: 25) leaves the
        /// other three null.
        /// </summary>
        List<RalvoBexCteProgramAreaDescriptor> GetCteProgramAreaDescriptors(int? offset = null, int? limit = null, bool? totalCount = null, int? cteProgramAreaDescriptorId = null);

        ApiResponse<List<RalvoBexCteProgramAreaDescriptor>> GetCteProgramAreaDescriptorsWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? cteProgramAreaDescriptorId = null);

        RalvoBexCteProgramAreaDescriptor GetCteProgramAreaDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<RalvoBexCteProgramAreaDescriptor> GetCteProgramAreaDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        void PostCteProgramAreaDescriptor(RalvoBexCteProgramAreaDescriptor cteProgramAreaDescriptor);

        ApiResponse<object> PostCteProgramAreaDescriptorWithHttpInfo(RalvoBexCteProgramAreaDescriptor cteProgramAreaDescriptor);

        /// <summary>
        /// The body type RalvoBexCteProgramAreaDescriptor must be the same one the get calls return, so a fetched record can
        /// be sent back unchanged.
        /// </summary>
        void PutCteProgramAreaDescriptor(string id, RalvoBexCteProgramAreaDescriptor cteProgramAreaDescriptor, string ifMatch = null);

        /// <summary>
        /// Put's WithHttpInfo form still carries no record and returns ApiResponse&lt;object&gt;,
        /// like delete and post, so only the getters hand back typed descriptors.
        /// </summary>
        ApiResponse<object> PutCteProgramAreaDescriptorWithHttpInfo(string id, RalvoBexCteProgramAreaDescriptor cteProgramAreaDescriptor, string ifMatch = null);
        /// <summary>
        /// The async block begins here and keeps the synchronous order: delete, list, get by id,
        /// post, put.
        /// </summary>
        Task DeleteCteProgramAreaDescriptorByIdAsync(string id, string ifMatch = null);

        Task<ApiResponse<object>> DeleteCteProgramAreaDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        Task<List<RalvoBexCteProgramAreaDescriptor>> GetCteProgramAreaDescriptorsAsync(int? offset = null, int? limit = null, bool? totalCount = null, int? cteProgramAreaDescriptorId = null);

        Task<ApiResponse<List<RalvoBexCteProgramAreaDescriptor>>> GetCteProgramAreaDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? cteProgramAreaDescriptorId = null);

        Task<RalvoBexCteProgramAreaDescriptor> GetCteProgramAreaDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        Task<ApiResponse<RalvoBexCteProgramAreaDescriptor>> GetCteProgramAreaDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        Task PostCteProgramAreaDescriptorAsync(RalvoBexCteProgramAreaDescriptor cteProgramAreaDescriptor);

        Task<ApiResponse<object>> PostCteProgramAreaDescriptorAsyncWithHttpInfo(RalvoBexCteProgramAreaDescriptor cteProgramAreaDescriptor);

        /// <summary>
        /// ifMatch stays the last, optional parameter, as in the synchronous put, so a positional
        /// call written against one compiles against the other with the same arguments.
        /// </summary>
        Task PutCteProgramAreaDescriptorAsync(string id, RalvoBexCteProgramAreaDescriptor cteProgramAreaDescriptor, string ifMatch = null);

        Task<ApiResponse<object>> PutCteProgramAreaDescriptorAsyncWithHttpInfo(string id, RalvoBexCteProgramAreaDescriptor cteProgramAreaDescriptor, string ifMatch = null);
    }
}
