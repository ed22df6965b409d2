/*
 * Defines the client contract for a descriptor resource whose items are
 * MiEffectivenessMeasurementMethodDescriptor values. It has six operations, each in four forms.
 * The two synchronous forms differ only in return: the bare result, or an ApiResponse around it
 * from the WithHttpInfo form. Task-returning forms mirror both with identical parameters. Callers
 * that need more than the deserialized model choose the WithHttpInfo members, and everything else
 * uses the shorter ones. Because it extends IApiAccessor, any implementation must also supply that
 * interface's members, so a test double has to stub both contracts.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IEffectivenessMeasurementMethodDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Optional ifMatch defaults to null, so a caller may delete by id alone; implementations
        /// decide what a non-null value does.
        /// </summary>
        void DeleteEffectivenessMeasurementMethodDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteEffectivenessMeasurementMethodDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes four nullable paging and change-version bounds and no id or model, and yields a
        /// list of the resource model rather than void.
        /// </summary>
        List<MiEffectivenessMeasurementMethodDescriptor> DeletesEffectivenessMeasurementMethodDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiEffectivenessMeasurementMethodDescriptor>> DeletesEffectivenessMeasurementMethodDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Shares the first four parameters with the Deletes listing and adds totalCount and an
        /// int? id filter; leaving any of them null omits that constraint from the call signature's
        /// point of view.
        /// </summary>
        List<MiEffectivenessMeasurementMethodDescriptor> GetEffectivenessMeasurementMethodDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? effectivenessMeasurementMethodDescriptorId = null);
        ApiResponse<List<MiEffectivenessMeasurementMethodDescriptor>> GetEffectivenessMeasurementMethodDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? effectivenessMeasurementMethodDescriptorId = null);
        /// <summary>
        /// Returns a single model for a string id. The optional ifNoneMatch is the only other
        /// input, and null is its default.
        /// </summary>
        MiEffectivenessMeasurementMethodDescriptor GetEffectivenessMeasurementMethodDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiEffectivenessMeasurementMethodDescriptor> GetEffectivenessMeasurementMethodDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostEffectivenessMeasurementMethodDescriptor(MiEffectivenessMeasurementMethodDescriptor effectivenessMeasurementMethodDescriptor);
        ApiResponse<Object> PostEffectivenessMeasurementMethodDescriptorWithHttpInfo(MiEffectivenessMeasurementMethodDescriptor effectivenessMeasurementMethodDescriptor);
        /// <summary>
        /// Replace needs both the string id and the full model. ifMatch is optional here as on the
        /// delete, so the same pair of id and ifMatch values fits both calls.
        /// </summary>
        void PutEffectivenessMeasurementMethodDescriptor(string id, MiEffectivenessMeasurementMethodDescriptor effectivenessMeasurementMethodDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEffectivenessMeasurementMethodDescriptorWithHttpInfo(string id, MiEffectivenessMeasurementMethodDescriptor effectivenessMeasurementMethodDescriptor, string ifMatch = null);

        #region Asynchronous Operations
        /// <summary>
        /// Async counterparts start here; the plain ones return Task or Task of the result, and the
        /// WithHttpInfo ones return Task of ApiResponse.
        /// </summary>
        Task DeleteEffectivenessMeasurementMethodDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteEffectivenessMeasurementMethodDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<MiEffectivenessMeasurementMethodDescriptor>> DeletesEffectivenessMeasurementMethodDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<MiEffectivenessMeasurementMethodDescriptor>>> DeletesEffectivenessMeasurementMethodDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// A caller wanting totalCount together with the list would use the WithHttpInfo variant
        /// below, since this form yields only the list.
        /// </summary>
        Task<List<MiEffectivenessMeasurementMethodDescriptor>> GetEffectivenessMeasurementMethodDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? effectivenessMeasurementMethodDescriptorId = null);
        Task<ApiResponse<List<MiEffectivenessMeasurementMethodDescriptor>>> GetEffectivenessMeasurementMethodDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? effectivenessMeasurementMethodDescriptorId = null);
        Task<MiEffectivenessMeasurementMethodDescriptor> GetEffectivenessMeasurementMethodDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<MiEffectivenessMeasurementMethodDescriptor>> GetEffectivenessMeasurementMethodDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostEffectivenessMeasurementMethodDescriptorAsync(MiEffectivenessMeasurementMethodDescriptor effectivenessMeasurementMethodDescriptor);
        Task<ApiResponse<Object>> PostEffectivenessMeasurementMethodDescriptorAsyncWithHttpInfo(MiEffectivenessMeasurementMethodDescriptor effectivenessMeasurementMethodDescriptor);
        Task PutEffectivenessMeasurementMethodDescriptorAsync(string id, MiEffectivenessMeasurementMethodDescriptor effectivenessMeasurementMethodDescriptor, string ifMatch = null);
        /// <summary>
        /// Replace's async WithHttpInfo form returns Task&lt;ApiResponse&lt;Object&gt;&gt;, like
        /// delete and create, because none of the three has a typed body result.
        /// </summary>
        Task<ApiResponse<Object>> PutEffectivenessMeasurementMethodDescriptorAsyncWithHttpInfo(string id, MiEffectivenessMeasurementMethodDescriptor effectivenessMeasurementMethodDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
