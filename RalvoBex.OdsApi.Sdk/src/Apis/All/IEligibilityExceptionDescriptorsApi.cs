/*
 * Specifies the client operations available for the descriptor resource typed as
 * MiEligibilityExceptionDescriptor. The six operations are delete by id, the Deletes listing,
 * filtered listing, fetch by id, create and replace. Each comes in four forms: plain and
 * WithHttpInfo, each in both synchronous and Task-returning versions. The WithHttpInfo members
 * return ApiResponse around what the plain member returns, or around Object where the plain member
 * is void or Task. Extending IApiAccessor means implementations carry those members too.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IEligibilityExceptionDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The string id is required, and ifMatch may be left at its null default.
        /// </summary>
        void DeleteEligibilityExceptionDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteEligibilityExceptionDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Offset, limit and two change-version bounds are its only inputs, all defaulting to null,
        /// and it returns a list of MiEligibilityExceptionDescriptor.
        /// </summary>
        List<MiEligibilityExceptionDescriptor> DeletesEligibilityExceptionDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiEligibilityExceptionDescriptor>> DeletesEligibilityExceptionDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// With every argument at its null default this is a plain list call;
        /// eligibilityExceptionDescriptorId is int?, unlike the string ids elsewhere in the
        /// interface.
        /// </summary>
        List<MiEligibilityExceptionDescriptor> GetEligibilityExceptionDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eligibilityExceptionDescriptorId = null);
        ApiResponse<List<MiEligibilityExceptionDescriptor>> GetEligibilityExceptionDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eligibilityExceptionDescriptorId = null);
        /// <summary>
        /// A fetch for one item by string id, with an optional ifNoneMatch that defaults to null.
        /// </summary>
        MiEligibilityExceptionDescriptor GetEligibilityExceptionDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiEligibilityExceptionDescriptor> GetEligibilityExceptionDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostEligibilityExceptionDescriptor(MiEligibilityExceptionDescriptor eligibilityExceptionDescriptor);
        ApiResponse<Object> PostEligibilityExceptionDescriptorWithHttpInfo(MiEligibilityExceptionDescriptor eligibilityExceptionDescriptor);
        /// <summary>
        /// Replace takes id, model and optional ifMatch in that order, so positional callers must
        /// not swap id and model.
        /// </summary>
        void PutEligibilityExceptionDescriptor(string id, MiEligibilityExceptionDescriptor eligibilityExceptionDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEligibilityExceptionDescriptorWithHttpInfo(string id, MiEligibilityExceptionDescriptor eligibilityExceptionDescriptor, string ifMatch = null);

        #region Asynchronous Operations
        /// <summary>
        /// Async mirror of the by-id delete; awaiting the Task is the only way to learn that it
        /// completed.
        /// </summary>
        Task DeleteEligibilityExceptionDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteEligibilityExceptionDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<MiEligibilityExceptionDescriptor>> DeletesEligibilityExceptionDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<MiEligibilityExceptionDescriptor>>> DeletesEligibilityExceptionDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Async list keeps all six optional filters, so existing named-argument calls carry over
        /// unchanged.
        /// </summary>
        Task<List<MiEligibilityExceptionDescriptor>> GetEligibilityExceptionDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eligibilityExceptionDescriptorId = null);
        Task<ApiResponse<List<MiEligibilityExceptionDescriptor>>> GetEligibilityExceptionDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eligibilityExceptionDescriptorId = null);
        Task<MiEligibilityExceptionDescriptor> GetEligibilityExceptionDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<MiEligibilityExceptionDescriptor>> GetEligibilityExceptionDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostEligibilityExceptionDescriptorAsync(MiEligibilityExceptionDescriptor eligibilityExceptionDescriptor);
        Task<ApiResponse<Object>> PostEligibilityExceptionDescriptorAsyncWithHttpInfo(MiEligibilityExceptionDescriptor eligibilityExceptionDescriptor);
        /// <summary>
        /// Async replace; the WithHttpInfo form after it returns
        /// Task&lt;ApiResponse&lt;Object&gt;&gt; for callers that need the wrapper.
        /// </summary>
        Task PutEligibilityExceptionDescriptorAsync(string id, MiEligibilityExceptionDescriptor eligibilityExceptionDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutEligibilityExceptionDescriptorAsyncWithHttpInfo(string id, MiEligibilityExceptionDescriptor eligibilityExceptionDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
