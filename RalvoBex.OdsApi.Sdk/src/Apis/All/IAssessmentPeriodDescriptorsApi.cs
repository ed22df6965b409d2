/*
 * Declares the client contract for assessment period descriptor records in the same shape as the
 * other descriptor interfaces. It has six operations: delete by id, a Deletes list query, a
 * filtered list query, fetch by id, create and update. Each is offered blocking or as a Task, and
 * either bare or wrapped in ApiResponse through the WithHttpInfo form. All optional arguments are
 * nullable with null defaults, so callers may pass only the ones they need.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Implementations must satisfy IApiAccessor together with these twenty-four members.
    /// </summary>
    public interface IAssessmentPeriodDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Returns nothing; the WithHttpInfo twin returns ApiResponse&lt;Object&gt; instead.
        /// </summary>
        void DeleteAssessmentPeriodDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteAssessmentPeriodDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Shares the paging and change-version parameters of the filtered query but drops
        /// totalCount and the descriptor id filter.
        /// </summary>
        List<RalvoBexAssessmentPeriodDescriptor> DeletesAssessmentPeriodDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexAssessmentPeriodDescriptor>> DeletesAssessmentPeriodDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The descriptor id filter is an int?, whereas the ById and Put members take the id as a
        /// string.
        /// </summary>
        List<RalvoBexAssessmentPeriodDescriptor> GetAssessmentPeriodDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentPeriodDescriptorId = null);
        ApiResponse<List<RalvoBexAssessmentPeriodDescriptor>> GetAssessmentPeriodDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentPeriodDescriptorId = null);
        /// <summary>
        /// Returns a single descriptor, taking an optional ifNoneMatch string where Delete and Put
        /// take ifMatch.
        /// </summary>
        RalvoBexAssessmentPeriodDescriptor GetAssessmentPeriodDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexAssessmentPeriodDescriptor> GetAssessmentPeriodDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes the body only, while update also requires the string id and accepts an
        /// optional ifMatch.
        /// </summary>
        void PostAssessmentPeriodDescriptor(RalvoBexAssessmentPeriodDescriptor assessmentPeriodDescriptor);
        ApiResponse<Object> PostAssessmentPeriodDescriptorWithHttpInfo(RalvoBexAssessmentPeriodDescriptor assessmentPeriodDescriptor);
        void PutAssessmentPeriodDescriptor(string id, RalvoBexAssessmentPeriodDescriptor assessmentPeriodDescriptor, string ifMatch = null);
        ApiResponse<Object> PutAssessmentPeriodDescriptorWithHttpInfo(string id, RalvoBexAssessmentPeriodDescriptor assessmentPeriodDescriptor, string ifMatch = null);
        /// <summary>
        /// The Task forms repeat the synchronous members in the same order with identical
        /// parameters, so any signature change must be mirrored here.
        /// </summary>
        Task DeleteAssessmentPeriodDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteAssessmentPeriodDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<RalvoBexAssessmentPeriodDescriptor>> DeletesAssessmentPeriodDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexAssessmentPeriodDescriptor>>> DeletesAssessmentPeriodDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<RalvoBexAssessmentPeriodDescriptor>> GetAssessmentPeriodDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentPeriodDescriptorId = null);
        Task<ApiResponse<List<RalvoBexAssessmentPeriodDescriptor>>> GetAssessmentPeriodDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentPeriodDescriptorId = null);
        Task<RalvoBexAssessmentPeriodDescriptor> GetAssessmentPeriodDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexAssessmentPeriodDescriptor>> GetAssessmentPeriodDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostAssessmentPeriodDescriptorAsync(RalvoBexAssessmentPeriodDescriptor assessmentPeriodDescriptor);
        Task<ApiResponse<Object>> PostAssessmentPeriodDescriptorAsyncWithHttpInfo(RalvoBexAssessmentPeriodDescriptor assessmentPeriodDescriptor);
        Task PutAssessmentPeriodDescriptorAsync(string id, RalvoBexAssessmentPeriodDescriptor assessmentPeriodDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutAssessmentPeriodDescriptorAsyncWithHttpInfo(string id, RalvoBexAssessmentPeriodDescriptor assessmentPeriodDescriptor, string ifMatch = null);
    }
}
