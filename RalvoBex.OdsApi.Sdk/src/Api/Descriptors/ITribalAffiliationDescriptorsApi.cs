/*
 * Declares the same twenty-member client contract for tribal affiliation descriptors: delete,
 * list, get by id, create and replace. Each is offered as a blocking call and as a Task, and each
 * has a WithHttpInfo twin that returns ApiResponse around the payload, with object for operations
 * that otherwise return nothing. The interface extends IApiAccessor, so a holder of this type also
 * gets that base contract.
 */
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Api.Descriptors
{
    public interface ITribalAffiliationDescriptorsApi : IApiAccessor
    {
        void DeleteTribalAffiliationDescriptorById(string id, string ifMatch = null);
        ApiResponse<object> DeleteTribalAffiliationDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// offset, limit, totalCount and tribalAffiliationDescriptorId are all optional nullable
        /// values. Only the last is a descriptor key, and it is an int, while every by-id call
        /// takes a string.
        /// </summary>
        List<RalvoBexTribalAffiliationDescriptor> GetTribalAffiliationDescriptors(int? offset = null, int? limit = null, bool? totalCount = null, int? tribalAffiliationDescriptorId = null);
        ApiResponse<List<RalvoBexTribalAffiliationDescriptor>> GetTribalAffiliationDescriptorsWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? tribalAffiliationDescriptorId = null);
        /// <summary>
        /// ifNoneMatch is the only optional argument here; the string id is required and has no
        /// default.
        /// </summary>
        RalvoBexTribalAffiliationDescriptor GetTribalAffiliationDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexTribalAffiliationDescriptor> GetTribalAffiliationDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        void PostTribalAffiliationDescriptor(RalvoBexTribalAffiliationDescriptor tribalAffiliationDescriptor);
        ApiResponse<object> PostTribalAffiliationDescriptorWithHttpInfo(RalvoBexTribalAffiliationDescriptor tribalAffiliationDescriptor);

        /// <summary>
        /// Replacing needs the string id, the model and optionally ifMatch, in that order. The id
        /// is an argument separate from the model.
        /// </summary>
        void PutTribalAffiliationDescriptor(string id, RalvoBexTribalAffiliationDescriptor tribalAffiliationDescriptor, string ifMatch = null);
        ApiResponse<object> PutTribalAffiliationDescriptorWithHttpInfo(string id, RalvoBexTribalAffiliationDescriptor tribalAffiliationDescriptor, string ifMatch = null);

        Task DeleteTribalAffiliationDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<object>> DeleteTribalAffiliationDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// The Task versions keep the same defaults as the blocking list call, so switching between
        /// them changes only how the result is awaited.
        /// </summary>
        Task<List<RalvoBexTribalAffiliationDescriptor>> GetTribalAffiliationDescriptorsAsync(int? offset = null, int? limit = null, bool? totalCount = null, int? tribalAffiliationDescriptorId = null);
        Task<ApiResponse<List<RalvoBexTribalAffiliationDescriptor>>> GetTribalAffiliationDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? tribalAffiliationDescriptorId = null);
        Task<RalvoBexTribalAffiliationDescriptor> GetTribalAffiliationDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexTribalAffiliationDescriptor>> GetTribalAffiliationDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        Task PostTribalAffiliationDescriptorAsync(RalvoBexTribalAffiliationDescriptor tribalAffiliationDescriptor);
        Task<ApiResponse<object>> PostTribalAffiliationDescriptorAsyncWithHttpInfo(RalvoBexTribalAffiliationDescriptor tribalAffiliationDescriptor);

        Task PutTribalAffiliationDescriptorAsync(string id, RalvoBexTribalAffiliationDescriptor tribalAffiliationDescriptor, string ifMatch = null);
        Task<ApiResponse<object>> PutTribalAffiliationDescriptorAsyncWithHttpInfo(string id, RalvoBexTribalAffiliationDescriptor tribalAffiliationDescriptor, string ifMatch = null);
    }
}
