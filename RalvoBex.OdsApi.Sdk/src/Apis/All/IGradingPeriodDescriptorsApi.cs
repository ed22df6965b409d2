/*
 * Declares the calls for grading period descriptor records: a by-id delete, a paged delete
 * listing, a filtered collection read, a by-id read, a create and a replace. Each call is offered
 * as a plain sync method, a sync WithHttpInfo method that returns ApiResponse, and async Task
 * versions of both. Collection calls take nullable paging and change-version arguments, while
 * single-record calls take a string id.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Any implementation must also provide the members of IApiAccessor.
    /// </summary>
    public interface IGradingPeriodDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Omitting ifMatch passes null.
        /// </summary>
        void DeleteGradingPeriodDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteGradingPeriodDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Offers no descriptor id filter or totalCount, only the four paging and change-version
        /// values, in the same order as the collection Get.
        /// </summary>
        List<RalvoBexGradingPeriodDescriptor> DeletesGradingPeriodDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexGradingPeriodDescriptor>> DeletesGradingPeriodDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// gradingPeriodDescriptorId is an int?, while GetGradingPeriodDescriptorsById keys on a
        /// string. The four leading int? values are easy to transpose positionally without a
        /// compile error.
        /// </summary>
        List<RalvoBexGradingPeriodDescriptor> GetGradingPeriodDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradingPeriodDescriptorId = null);
        ApiResponse<List<RalvoBexGradingPeriodDescriptor>> GetGradingPeriodDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradingPeriodDescriptorId = null);
        /// <summary>
        /// Returns a single model; ifNoneMatch defaults to null.
        /// </summary>
        RalvoBexGradingPeriodDescriptor GetGradingPeriodDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexGradingPeriodDescriptor> GetGradingPeriodDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes the model alone, with no id argument.
        /// </summary>
        void PostGradingPeriodDescriptor(RalvoBexGradingPeriodDescriptor gradingPeriodDescriptor);
        ApiResponse<Object> PostGradingPeriodDescriptorWithHttpInfo(RalvoBexGradingPeriodDescriptor gradingPeriodDescriptor);
        /// <summary>
        /// Passes the id and the body separately, and ifMatch is optional.
        /// </summary>
        void PutGradingPeriodDescriptor(string id, RalvoBexGradingPeriodDescriptor gradingPeriodDescriptor, string ifMatch = null);
        ApiResponse<Object> PutGradingPeriodDescriptorWithHttpInfo(string id, RalvoBexGradingPeriodDescriptor gradingPeriodDescriptor, string ifMatch = null);
        /// <summary>
        /// Async members mirror the synchronous ones with unchanged parameters; a signature change
        /// must be made to all four forms of an operation.
        /// </summary>
        System.Threading.Tasks.Task DeleteGradingPeriodDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGradingPeriodDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexGradingPeriodDescriptor>> DeletesGradingPeriodDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexGradingPeriodDescriptor>>> DeletesGradingPeriodDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Keeps the six-parameter filter list of the synchronous Get.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexGradingPeriodDescriptor>> GetGradingPeriodDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradingPeriodDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexGradingPeriodDescriptor>>> GetGradingPeriodDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradingPeriodDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBexGradingPeriodDescriptor> GetGradingPeriodDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexGradingPeriodDescriptor>> GetGradingPeriodDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostGradingPeriodDescriptorAsync(RalvoBexGradingPeriodDescriptor gradingPeriodDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostGradingPeriodDescriptorAsyncWithHttpInfo(RalvoBexGradingPeriodDescriptor gradingPeriodDescriptor);
        System.Threading.Tasks.Task PutGradingPeriodDescriptorAsync(string id, RalvoBexGradingPeriodDescriptor gradingPeriodDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutGradingPeriodDescriptorAsyncWithHttpInfo(string id, RalvoBexGradingPeriodDescriptor gradingPeriodDescriptor, string ifMatch = null);
    }
}
