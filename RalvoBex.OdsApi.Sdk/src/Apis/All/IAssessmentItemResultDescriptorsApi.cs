/*
 * Declares the client contract for assessment item result descriptor records as six operations:
 * delete by id, a Deletes list query, a filtered list query, fetch by id, create and update. Each
 * operation appears four times. It is either blocking or Task-returning, and it returns either the
 * bare result or, in the WithHttpInfo form, an ApiResponse wrapper around it. The asynchronous
 * block repeats the synchronous one in the same order with the same parameters, so a signature
 * change has to be made in all four places. Every optional argument is nullable and defaults to
 * null.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Implementations must satisfy IApiAccessor as well as the twenty-four members declared here.
    /// </summary>
    public interface IAssessmentItemResultDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Takes the id as a string plus an optional ifMatch string and returns nothing. A caller
        /// that needs the response wrapper uses the WithHttpInfo form, which yields
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteAssessmentItemResultDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteAssessmentItemResultDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Accepts only paging and change-version bounds, with no record filter, yet returns a list
        /// of the same descriptor type as the filtered query.
        /// </summary>
        List<RalvoBexAssessmentItemResultDescriptor> DeletesAssessmentItemResultDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexAssessmentItemResultDescriptor>> DeletesAssessmentItemResultDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The id filter here is an int?, while the ById members take a string id, so one cannot be
        /// passed where the other is expected without conversion.
        /// </summary>
        List<RalvoBexAssessmentItemResultDescriptor> GetAssessmentItemResultDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentItemResultDescriptorId = null);
        ApiResponse<List<RalvoBexAssessmentItemResultDescriptor>> GetAssessmentItemResultDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentItemResultDescriptorId = null);
        /// <summary>
        /// Returns one descriptor instead of a list. Its optional ifNoneMatch string pairs with the
        /// ifMatch argument on Delete and Put.
        /// </summary>
        RalvoBexAssessmentItemResultDescriptor GetAssessmentItemResultDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexAssessmentItemResultDescriptor> GetAssessmentItemResultDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the body, with no id or ifMatch argument, while Put below needs both
        /// the string id and the body.
        /// </summary>
        void PostAssessmentItemResultDescriptor(RalvoBexAssessmentItemResultDescriptor assessmentItemResultDescriptor);
        ApiResponse<Object> PostAssessmentItemResultDescriptorWithHttpInfo(RalvoBexAssessmentItemResultDescriptor assessmentItemResultDescriptor);
        void PutAssessmentItemResultDescriptor(string id, RalvoBexAssessmentItemResultDescriptor assessmentItemResultDescriptor, string ifMatch = null);
        ApiResponse<Object> PutAssessmentItemResultDescriptorWithHttpInfo(string id, RalvoBexAssessmentItemResultDescriptor assessmentItemResultDescriptor, string ifMatch = null);
        /// <summary>
        /// Each Task form keeps the parameters and defaults of its synchronous twin: void becomes
        /// Task and a result T becomes Task&lt;T&gt;.
        /// </summary>
        Task DeleteAssessmentItemResultDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteAssessmentItemResultDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<RalvoBexAssessmentItemResultDescriptor>> DeletesAssessmentItemResultDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexAssessmentItemResultDescriptor>>> DeletesAssessmentItemResultDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<RalvoBexAssessmentItemResultDescriptor>> GetAssessmentItemResultDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentItemResultDescriptorId = null);
        Task<ApiResponse<List<RalvoBexAssessmentItemResultDescriptor>>> GetAssessmentItemResultDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentItemResultDescriptorId = null);
        Task<RalvoBexAssessmentItemResultDescriptor> GetAssessmentItemResultDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexAssessmentItemResultDescriptor>> GetAssessmentItemResultDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostAssessmentItemResultDescriptorAsync(RalvoBexAssessmentItemResultDescriptor assessmentItemResultDescriptor);
        Task<ApiResponse<Object>> PostAssessmentItemResultDescriptorAsyncWithHttpInfo(RalvoBexAssessmentItemResultDescriptor assessmentItemResultDescriptor);
        Task PutAssessmentItemResultDescriptorAsync(string id, RalvoBexAssessmentItemResultDescriptor assessmentItemResultDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutAssessmentItemResultDescriptorAsyncWithHttpInfo(string id, RalvoBexAssessmentItemResultDescriptor assessmentItemResultDescriptor, string ifMatch = null);
    }
}
