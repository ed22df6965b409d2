/*
 * Declares the client contract for listing, reading, creating, replacing and deleting entry type
 * descriptors, each carried as a RalvoBexEntryTypeDescriptor. Each of its six operations appears
 * four times: blocking or Task-returning, and returning either the bare payload or, in the
 * WithHttpInfo form, an ApiResponse wrapper. The interface itself keeps no state and fixes no call
 * order.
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
    /// Implementers must also supply every IApiAccessor member on top of the twenty-four declared
    /// here.
    /// </summary>
    public interface IEntryTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so to see the response call the WithHttpInfo form, which yields
        /// ApiResponse&lt;Object&gt;. ifMatch may be omitted and is then null.
        /// </summary>
        void DeleteEntryTypeDescriptorById(string id, string ifMatch = null);

        ApiResponse<Object> DeleteEntryTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Accepts only paging and change-version bounds, not the totalCount flag or id filter of
        /// the list read below, yet it still returns a list of descriptor records.
        /// </summary>
        List<RalvoBexEntryTypeDescriptor> DeletesEntryTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<RalvoBexEntryTypeDescriptor>> DeletesEntryTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Every filter is nullable and defaults to null, so callers name just what they set, as in
        /// GetEntryTypeDescriptors(offset: 50, limit: 25). The entryTypeDescriptorId filter is an
        /// int, whereas the by-id calls take a string.
        /// </summary>
        List<RalvoBexEntryTypeDescriptor> GetEntryTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? entryTypeDescriptorId = null);

        ApiResponse<List<RalvoBexEntryTypeDescriptor>> GetEntryTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? entryTypeDescriptorId = null);
        /// <summary>
        /// The only read with a precondition argument, the optional ifNoneMatch string.
        /// </summary>
        RalvoBexEntryTypeDescriptor GetEntryTypeDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<RalvoBexEntryTypeDescriptor> GetEntryTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostEntryTypeDescriptor(RalvoBexEntryTypeDescriptor entryTypeDescriptor);

        ApiResponse<Object> PostEntryTypeDescriptorWithHttpInfo(RalvoBexEntryTypeDescriptor entryTypeDescriptor);
        /// <summary>
        /// Replacement takes the string id, the whole descriptor and, like delete, an optional
        /// ifMatch.
        /// </summary>
        void PutEntryTypeDescriptor(string id, RalvoBexEntryTypeDescriptor entryTypeDescriptor, string ifMatch = null);

        ApiResponse<Object> PutEntryTypeDescriptorWithHttpInfo(string id, RalvoBexEntryTypeDescriptor entryTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// Task-returning mirrors of the six operations follow, keeping each parameter list and
        /// default unchanged.
        /// </summary>
        System.Threading.Tasks.Task DeleteEntryTypeDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEntryTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<RalvoBexEntryTypeDescriptor>> DeletesEntryTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEntryTypeDescriptor>>> DeletesEntryTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<RalvoBexEntryTypeDescriptor>> GetEntryTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? entryTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEntryTypeDescriptor>>> GetEntryTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? entryTypeDescriptorId = null);

        System.Threading.Tasks.Task<RalvoBexEntryTypeDescriptor> GetEntryTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexEntryTypeDescriptor>> GetEntryTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostEntryTypeDescriptorAsync(RalvoBexEntryTypeDescriptor entryTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEntryTypeDescriptorAsyncWithHttpInfo(RalvoBexEntryTypeDescriptor entryTypeDescriptor);

        System.Threading.Tasks.Task PutEntryTypeDescriptorAsync(string id, RalvoBexEntryTypeDescriptor entryTypeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEntryTypeDescriptorAsyncWithHttpInfo(string id, RalvoBexEntryTypeDescriptor entryTypeDescriptor, string ifMatch = null);
    }
}
