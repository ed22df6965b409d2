/*
 * Defines the same twenty-member shape for RalvoBexCreditTypeDescriptor records: delete by id,
 * list, get by id, post and put, each in plain, WithHttpInfo, Async and AsyncWithHttpInfo forms.
 * Delete, get by id and put take the record id as a string. The list getters instead select by an
 * optional int? creditTypeDescriptorId and paging values, and the posts take only a body.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Api.Descriptors
{
    public interface ICreditTypeDescriptorsApi : IApiAccessor
    {
        void DeleteCreditTypeDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteCreditTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        List<RalvoBexCreditTypeDescriptor> GetCreditTypeDescriptors(int? offset = null, int? limit = null, bool? totalCount = null, int? creditTypeDescriptorId = null);

        ApiResponse<List<RalvoBexCreditTypeDescriptor>> GetCreditTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? creditTypeDescriptorId = null);

        /// <summary>
        /// Getting by id takes ifNoneMatch, where delete and put take ifMatch; both are optional
        /// strings that default to null.
        /// </summary>
        RalvoBexCreditTypeDescriptor GetCreditTypeDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<RalvoBexCreditTypeDescriptor> GetCreditTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Post yields no record in either form, only void or ApiResponse&lt;object&gt;, so a
        /// caller that needs the stored record must read it back through one of the getters.
        /// </summary>
        void PostCreditTypeDescriptor(RalvoBexCreditTypeDescriptor creditTypeDescriptor);

        ApiResponse<object> PostCreditTypeDescriptorWithHttpInfo(RalvoBexCreditTypeDescriptor creditTypeDescriptor);

        /// <summary>
        /// The id argument and the body are passed separately, so nothing in this signature ties
        /// the id to any value held inside creditTypeDescriptor.
        /// </summary>
        void PutCreditTypeDescriptor(string id, RalvoBexCreditTypeDescriptor creditTypeDescriptor, string ifMatch = null);

        ApiResponse<object> PutCreditTypeDescriptorWithHttpInfo(string id, RalvoBexCreditTypeDescriptor creditTypeDescriptor, string ifMatch = null);
        Task DeleteCreditTypeDescriptorByIdAsync(string id, string ifMatch = null);

        Task<ApiResponse<object>> DeleteCreditTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        Task<List<RalvoBexCreditTypeDescriptor>> GetCreditTypeDescriptorsAsync(int? offset = null, int? limit = null, bool? totalCount = null, int? creditTypeDescriptorId = null);

        Task<ApiResponse<List<RalvoBexCreditTypeDescriptor>>> GetCreditTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? creditTypeDescriptorId = null);

        Task<RalvoBexCreditTypeDescriptor> GetCreditTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        Task<ApiResponse<RalvoBexCreditTypeDescriptor>> GetCreditTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        Task PostCreditTypeDescriptorAsync(RalvoBexCreditTypeDescriptor creditTypeDescriptor);

        Task<ApiResponse<object>> PostCreditTypeDescriptorAsyncWithHttpInfo(RalvoBexCreditTypeDescriptor creditTypeDescriptor);

        Task PutCreditTypeDescriptorAsync(string id, RalvoBexCreditTypeDescriptor creditTypeDescriptor, string ifMatch = null);

        Task<ApiResponse<object>> PutCreditTypeDescriptorAsyncWithHttpInfo(string id, RalvoBexCreditTypeDescriptor creditTypeDescriptor, string ifMatch = null);
    }
}
