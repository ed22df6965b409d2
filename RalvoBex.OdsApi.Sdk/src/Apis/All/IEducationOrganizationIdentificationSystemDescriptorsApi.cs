/*
 * Declares the client contract for education organization identification system descriptors. Each
 * operation exists as a plain call, a WithHttpInfo call returning ApiResponse around the same
 * result, and async Task versions of both. The operations are delete by id, a
 * change-version-bounded paged list, a query with a numeric descriptor id filter, get by string
 * id, create, and replace. Optional inputs are nullable and default to null, so callers may omit
 * any of them.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Inherits IApiAccessor, adding its contract to every implementation.
    /// </summary>
    public interface IEducationOrganizationIdentificationSystemDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Void result; the next member takes identical arguments and returns
        /// ApiResponse&lt;Object&gt; instead.
        /// </summary>
        void DeleteEducationOrganizationIdentificationSystemDescriptorById(string id, string ifMatch = null);

        ApiResponse<Object> DeleteEducationOrganizationIdentificationSystemDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// offset, limit, minChangeVersion and maxChangeVersion are each int? and independent, so
        /// any subset may be given.
        /// </summary>
        List<RalvoBexEducationOrganizationIdentificationSystemDescriptor> DeletesEducationOrganizationIdentificationSystemDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<RalvoBexEducationOrganizationIdentificationSystemDescriptor>> DeletesEducationOrganizationIdentificationSystemDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Parameter order runs paging, change-version bounds, totalCount, then the int? descriptor
        /// id. A new filter belongs in this list and in the WithHttpInfo and both async query
        /// lists, in the same position.
        /// </summary>
        List<RalvoBexEducationOrganizationIdentificationSystemDescriptor> GetEducationOrganizationIdentificationSystemDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationIdentificationSystemDescriptorId = null);

        ApiResponse<List<RalvoBexEducationOrganizationIdentificationSystemDescriptor>> GetEducationOrganizationIdentificationSystemDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationIdentificationSystemDescriptorId = null);
        /// <summary>
        /// Looks up by string id, unlike the int? id filter on the query above; ifNoneMatch is the
        /// only optional input.
        /// </summary>
        RalvoBexEducationOrganizationIdentificationSystemDescriptor GetEducationOrganizationIdentificationSystemDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<RalvoBexEducationOrganizationIdentificationSystemDescriptor> GetEducationOrganizationIdentificationSystemDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create passes only the model; there is no id or condition parameter.
        /// </summary>
        void PostEducationOrganizationIdentificationSystemDescriptor(RalvoBexEducationOrganizationIdentificationSystemDescriptor educationOrganizationIdentificationSystemDescriptor);

        ApiResponse<Object> PostEducationOrganizationIdentificationSystemDescriptorWithHttpInfo(RalvoBexEducationOrganizationIdentificationSystemDescriptor educationOrganizationIdentificationSystemDescriptor);
        /// <summary>
        /// Replace takes the id apart from the model, plus an optional ifMatch.
        /// </summary>
        void PutEducationOrganizationIdentificationSystemDescriptor(string id, RalvoBexEducationOrganizationIdentificationSystemDescriptor educationOrganizationIdentificationSystemDescriptor, string ifMatch = null);

        ApiResponse<Object> PutEducationOrganizationIdentificationSystemDescriptorWithHttpInfo(string id, RalvoBexEducationOrganizationIdentificationSystemDescriptor educationOrganizationIdentificationSystemDescriptor, string ifMatch = null);
        /// <summary>
        /// Every async member below matches a sync member above in name and parameters, returning
        /// Task for void and Task&lt;T&gt; for T.
        /// </summary>
        System.Threading.Tasks.Task DeleteEducationOrganizationIdentificationSystemDescriptorByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationOrganizationIdentificationSystemDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexEducationOrganizationIdentificationSystemDescriptor>> DeletesEducationOrganizationIdentificationSystemDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEducationOrganizationIdentificationSystemDescriptor>>> DeletesEducationOrganizationIdentificationSystemDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Same parameters and order as the sync query.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexEducationOrganizationIdentificationSystemDescriptor>> GetEducationOrganizationIdentificationSystemDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationIdentificationSystemDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEducationOrganizationIdentificationSystemDescriptor>>> GetEducationOrganizationIdentificationSystemDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationIdentificationSystemDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBexEducationOrganizationIdentificationSystemDescriptor> GetEducationOrganizationIdentificationSystemDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<RalvoBexEducationOrganizationIdentificationSystemDescriptor>> GetEducationOrganizationIdentificationSystemDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEducationOrganizationIdentificationSystemDescriptorAsync(RalvoBexEducationOrganizationIdentificationSystemDescriptor educationOrganizationIdentificationSystemDescriptor);

        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationOrganizationIdentificationSystemDescriptorAsyncWithHttpInfo(RalvoBexEducationOrganizationIdentificationSystemDescriptor educationOrganizationIdentificationSystemDescriptor);
        /// <summary>
        /// Async replace keeps the sync order of id, model, then optional ifMatch.
        /// </summary>
        System.Threading.Tasks.Task PutEducationOrganizationIdentificationSystemDescriptorAsync(string id, RalvoBexEducationOrganizationIdentificationSystemDescriptor educationOrganizationIdentificationSystemDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationOrganizationIdentificationSystemDescriptorAsyncWithHttpInfo(string id, RalvoBexEducationOrganizationIdentificationSystemDescriptor educationOrganizationIdentificationSystemDescriptor, string ifMatch = null);
    }
}
