/*
 * Declares the client contract for visa descriptors in the same shape as the other descriptor
 * interfaces. Five operations are each exposed as blocking and Task-returning calls with plain and
 * WithHttpInfo forms, twenty members in all, plus whatever IApiAccessor requires.
 */
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Api.Descriptors
{
    public interface IVisaDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The plain delete returns nothing. Use the WithHttpInfo form when the ApiResponse wrapper
        /// is needed; its type argument is object because no typed body is declared.
        /// </summary>
        void DeleteVisaDescriptorById(string id, string ifMatch = null);
        ApiResponse<object> DeleteVisaDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Omitting every argument is allowed, since each is nullable with a null default.
        /// visaDescriptorId is an int filter, distinct from the string id used by the by-id
        /// members.
        /// </summary>
        List<RalvoBexVisaDescriptor> GetVisaDescriptors(int? offset = null, int? limit = null, bool? totalCount = null, int? visaDescriptorId = null);
        ApiResponse<List<RalvoBexVisaDescriptor>> GetVisaDescriptorsWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? visaDescriptorId = null);
        RalvoBexVisaDescriptor GetVisaDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexVisaDescriptor> GetVisaDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Post is the only write member without an id parameter or an optional ifMatch argument.
        /// </summary>
        void PostVisaDescriptor(RalvoBexVisaDescriptor visaDescriptor);
        ApiResponse<object> PostVisaDescriptorWithHttpInfo(RalvoBexVisaDescriptor visaDescriptor);

        void PutVisaDescriptor(string id, RalvoBexVisaDescriptor visaDescriptor, string ifMatch = null);
        ApiResponse<object> PutVisaDescriptorWithHttpInfo(string id, RalvoBexVisaDescriptor visaDescriptor, string ifMatch = null);

        Task DeleteVisaDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<object>> DeleteVisaDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        Task<List<RalvoBexVisaDescriptor>> GetVisaDescriptorsAsync(int? offset = null, int? limit = null, bool? totalCount = null, int? visaDescriptorId = null);
        Task<ApiResponse<List<RalvoBexVisaDescriptor>>> GetVisaDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? visaDescriptorId = null);
        Task<RalvoBexVisaDescriptor> GetVisaDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexVisaDescriptor>> GetVisaDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Async create and replace return a bare Task in their plain form and a Task of
        /// ApiResponse of object in their WithHttpInfo form.
        /// </summary>
        Task PostVisaDescriptorAsync(RalvoBexVisaDescriptor visaDescriptor);
        Task<ApiResponse<object>> PostVisaDescriptorAsyncWithHttpInfo(RalvoBexVisaDescriptor visaDescriptor);

        Task PutVisaDescriptorAsync(string id, RalvoBexVisaDescriptor visaDescriptor, string ifMatch = null);
        Task<ApiResponse<object>> PutVisaDescriptorAsyncWithHttpInfo(string id, RalvoBexVisaDescriptor visaDescriptor, string ifMatch = null);
    }
}
