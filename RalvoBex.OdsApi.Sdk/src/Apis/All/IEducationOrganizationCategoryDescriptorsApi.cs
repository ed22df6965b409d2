/*
 * Declares the client contract for education organization category descriptors, in the same
 * four-form pattern: sync, sync WithHttpInfo returning ApiResponse, and async Task versions of
 * both. The operations are delete by id, a paged change-version list, a query, get by id, create,
 * and replace by id. All parameters other than the id and the model are nullable with null
 * defaults.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Extends IApiAccessor, so implementers satisfy that contract too.
    /// </summary>
    public interface IEducationOrganizationCategoryDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The id is a string, and ifMatch is optional; the WithHttpInfo form below returns
        /// ApiResponse&lt;Object&gt; for the same inputs.
        /// </summary>
        void DeleteEducationOrganizationCategoryDescriptorById(string id, string ifMatch = null);

        ApiResponse<Object> DeleteEducationOrganizationCategoryDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Paging and change-version bounds are the only inputs, each an independent int?.
        /// </summary>
        List<RalvoBexEducationOrganizationCategoryDescriptor> DeletesEducationOrganizationCategoryDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<RalvoBexEducationOrganizationCategoryDescriptor>> DeletesEducationOrganizationCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The query takes only six parameters: paging, change-version bounds, totalCount and an
        /// int? descriptor id. That id is typed int?, while the ById members take a string id, so a
        /// value from one cannot be passed to the other unchanged.
        /// </summary>
        List<RalvoBexEducationOrganizationCategoryDescriptor> GetEducationOrganizationCategoryDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationCategoryDescriptorId = null);

        ApiResponse<List<RalvoBexEducationOrganizationCategoryDescriptor>> GetEducationOrganizationCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationCategoryDescriptorId = null);
        /// <summary>
        /// Returns one descriptor model for a string id, with an optional ifNoneMatch string.
        /// </summary>
        RalvoBexEducationOrganizationCategoryDescriptor GetEducationOrganizationCategoryDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<RalvoBexEducationOrganizationCategoryDescriptor> GetEducationOrganizationCategoryDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes the model alone; replace below adds a string id and an optional ifMatch.
        /// </summary>
        void PostEducationOrganizationCategoryDescriptor(RalvoBexEducationOrganizationCategoryDescriptor educationOrganizationCategoryDescriptor);

        ApiResponse<Object> PostEducationOrganizationCategoryDescriptorWithHttpInfo(RalvoBexEducationOrganizationCategoryDescriptor educationOrganizationCategoryDescriptor);
        void PutEducationOrganizationCategoryDescriptor(string id, RalvoBexEducationOrganizationCategoryDescriptor educationOrganizationCategoryDescriptor, string ifMatch = null);

        ApiResponse<Object> PutEducationOrganizationCategoryDescriptorWithHttpInfo(string id, RalvoBexEducationOrganizationCategoryDescriptor educationOrganizationCategoryDescriptor, string ifMatch = null);
        /// <summary>
        /// The async members repeat the sync signatures, returning Task where the sync member is
        /// void and Task&lt;T&gt; where it returns T.
        /// </summary>
        System.Threading.Tasks.Task DeleteEducationOrganizationCategoryDescriptorByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationOrganizationCategoryDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexEducationOrganizationCategoryDescriptor>> DeletesEducationOrganizationCategoryDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEducationOrganizationCategoryDescriptor>>> DeletesEducationOrganizationCategoryDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Same six parameters as the sync query, in the same order.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexEducationOrganizationCategoryDescriptor>> GetEducationOrganizationCategoryDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationCategoryDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEducationOrganizationCategoryDescriptor>>> GetEducationOrganizationCategoryDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationCategoryDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBexEducationOrganizationCategoryDescriptor> GetEducationOrganizationCategoryDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<RalvoBexEducationOrganizationCategoryDescriptor>> GetEducationOrganizationCategoryDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEducationOrganizationCategoryDescriptorAsync(RalvoBexEducationOrganizationCategoryDescriptor educationOrganizationCategoryDescriptor);

        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationOrganizationCategoryDescriptorAsyncWithHttpInfo(RalvoBexEducationOrganizationCategoryDescriptor educationOrganizationCategoryDescriptor);
        System.Threading.Tasks.Task PutEducationOrganizationCategoryDescriptorAsync(string id, RalvoBexEducationOrganizationCategoryDescriptor educationOrganizationCategoryDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationOrganizationCategoryDescriptorAsyncWithHttpInfo(string id, RalvoBexEducationOrganizationCategoryDescriptor educationOrganizationCategoryDescriptor, string ifMatch = null);
    }
}
