/*
 * Declares the contract for handling other name type descriptor records through delete by id,
 * deletion listing, listing, fetch by id, create and replace. Each operation pairs a payload-only
 * method with a WithHttpInfo method returning ApiResponse around the same result, and all twelve
 * sync members are repeated as async Task forms taking the same arguments. An implementation must
 * provide all twenty-four and whatever IApiAccessor adds.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IOtherNameTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The string id is required and ifMatch is optional, defaulting to null; nothing is
        /// returned.
        /// </summary>
        void DeleteOtherNameTypeDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteOtherNameTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// All four int? filters default to null, so callers can pass any subset by name; the
        /// result is a list of descriptor models.
        /// </summary>
        List<RalvoBexOtherNameTypeDescriptor> DeletesOtherNameTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexOtherNameTypeDescriptor>> DeletesOtherNameTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Extends the Deletes listing's filter list with totalCount and otherNameTypeDescriptorId;
        /// both nullable, so leaving them out passes null rather than false or zero.
        /// </summary>
        List<RalvoBexOtherNameTypeDescriptor> GetOtherNameTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? otherNameTypeDescriptorId = null);
        ApiResponse<List<RalvoBexOtherNameTypeDescriptor>> GetOtherNameTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? otherNameTypeDescriptorId = null);
        /// <summary>
        /// The string id here and the int? otherNameTypeDescriptorId filter above have different
        /// types, so one cannot stand in for the other without conversion.
        /// </summary>
        RalvoBexOtherNameTypeDescriptor GetOtherNameTypeDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexOtherNameTypeDescriptor> GetOtherNameTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes just the model, with no separate id and no ifMatch.
        /// </summary>
        void PostOtherNameTypeDescriptor (RalvoBexOtherNameTypeDescriptor otherNameTypeDescriptor);
        ApiResponse<Object> PostOtherNameTypeDescriptorWithHttpInfo (RalvoBexOtherNameTypeDescriptor otherNameTypeDescriptor);
        /// <summary>
        /// Needs the id and the model as separate arguments, plus an optional trailing ifMatch.
        /// </summary>
        void PutOtherNameTypeDescriptor (string id, RalvoBexOtherNameTypeDescriptor otherNameTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutOtherNameTypeDescriptorWithHttpInfo (string id, RalvoBexOtherNameTypeDescriptor otherNameTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// Each async member matches its sync counterpart's arguments and defaults; the return is
        /// wrapped in Task, with plain Task standing in for void.
        /// </summary>
        Task DeleteOtherNameTypeDescriptorByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteOtherNameTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        Task<List<RalvoBexOtherNameTypeDescriptor>> DeletesOtherNameTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexOtherNameTypeDescriptor>>> DeletesOtherNameTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<RalvoBexOtherNameTypeDescriptor>> GetOtherNameTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? otherNameTypeDescriptorId = null);
        Task<ApiResponse<List<RalvoBexOtherNameTypeDescriptor>>> GetOtherNameTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? otherNameTypeDescriptorId = null);
        Task<RalvoBexOtherNameTypeDescriptor> GetOtherNameTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexOtherNameTypeDescriptor>> GetOtherNameTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        Task PostOtherNameTypeDescriptorAsync (RalvoBexOtherNameTypeDescriptor otherNameTypeDescriptor);
        Task<ApiResponse<Object>> PostOtherNameTypeDescriptorAsyncWithHttpInfo (RalvoBexOtherNameTypeDescriptor otherNameTypeDescriptor);
        Task PutOtherNameTypeDescriptorAsync (string id, RalvoBexOtherNameTypeDescriptor otherNameTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// Closes the async set; resolves to ApiResponse&lt;Object&gt; like the sync
        /// PutOtherNameTypeDescriptorWithHttpInfo.
        /// </summary>
        Task<ApiResponse<Object>> PutOtherNameTypeDescriptorAsyncWithHttpInfo (string id, RalvoBexOtherNameTypeDescriptor otherNameTypeDescriptor, string ifMatch = null);
    }
}
