using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Api.Descriptors
{
    /// <summary>
    /// Contract for career and technical education program area descriptors. Its record type is
    /// MelvaTix throughout, in both request and response positions.
    /// </summary>
    public interface ICteProgramAreaDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// A null ifMatch leaves the delete unconditional.
        /// </summary>
        void DeleteCteProgramAreaDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteCteProgramAreaDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Filters default to null. Supplying cteProgramAreaDescriptorId narrows the list by that
        /// integer id.
        /// </summary>
        List<MelvaTix> GetCteProgramAreaDescriptors(int? offset = null, int? limit = null, bool? totalCount = null, int? cteProgramAreaDescriptorId = null);

        ApiResponse<List<MelvaTix>> GetCteProgramAreaDescriptorsWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? cteProgramAreaDescriptorId = null);

        /// <summary>
        /// The string id identifies the record. ifNoneMatch stays null unless a conditional fetch
        /// is wanted.
        /// </summary>
        MelvaTix GetCteProgramAreaDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<MelvaTix> GetCteProgramAreaDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        void PostCteProgramAreaDescriptor(MelvaTix cteProgramAreaDescriptor);

        ApiResponse<object> PostCteProgramAreaDescriptorWithHttpInfo(MelvaTix cteProgramAreaDescriptor);

        /// <summary>
        /// The body type MelvaTix must be the same one the get calls return, so a fetched record can
        /// be sent back unchanged.
        /// </summary>
        void PutCteProgramAreaDescriptor(string id, MelvaTix cteProgramAreaDescriptor, string ifMatch = null);

        ApiResponse<object> PutCteProgramAreaDescriptorWithHttpInfo(string id, MelvaTix cteProgramAreaDescriptor, string ifMatch = null);
        /// <summary>
        /// The async forms keep the synchronous parameter order, so overload resolution matches the
        /// sync calls.
        /// </summary>
        Task DeleteCteProgramAreaDescriptorByIdAsync(string id, string ifMatch = null);

        Task<ApiResponse<object>> DeleteCteProgramAreaDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        Task<List<MelvaTix>> GetCteProgramAreaDescriptorsAsync(int? offset = null, int? limit = null, bool? totalCount = null, int? cteProgramAreaDescriptorId = null);

        Task<ApiResponse<List<MelvaTix>>> GetCteProgramAreaDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? cteProgramAreaDescriptorId = null);

        Task<MelvaTix> GetCteProgramAreaDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        Task<ApiResponse<MelvaTix>> GetCteProgramAreaDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        Task PostCteProgramAreaDescriptorAsync(MelvaTix cteProgramAreaDescriptor);

        Task<ApiResponse<object>> PostCteProgramAreaDescriptorAsyncWithHttpInfo(MelvaTix cteProgramAreaDescriptor);

        Task PutCteProgramAreaDescriptorAsync(string id, MelvaTix cteProgramAreaDescriptor, string ifMatch = null);

        Task<ApiResponse<object>> PutCteProgramAreaDescriptorAsyncWithHttpInfo(string id, MelvaTix cteProgramAreaDescriptor, string ifMatch = null);
    }
}
