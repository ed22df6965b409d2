/*
 * Declares the client contract for delivery schedule descriptor records, whose model type is
 * MiDeliveryScheduleDescriptor. Six operations (delete by id, list deletions, list, read by id,
 * create and update) each appear as a bare synchronous call, a WithHttpInfo call that wraps the
 * result in ApiResponse, and Task-returning versions of both. No state or call order is declared
 * here; each method works from its own arguments.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Extends IApiAccessor; its 24 members pair every synchronous method with an asynchronous one
    /// that has matching parameters.
    /// </summary>
    public interface IDeliveryScheduleDescriptorsApi : IApiAccessor
    {
        void DeleteDeliveryScheduleDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; instead of void, giving access to the response
        /// wrapper, though no typed body is declared.
        /// </summary>
        ApiResponse<Object> DeleteDeliveryScheduleDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// The deletions listing shares the four int filters with the full listing below but leaves
        /// out totalCount and the id filter.
        /// </summary>
        List<MiDeliveryScheduleDescriptor> DeletesDeliveryScheduleDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiDeliveryScheduleDescriptor>> DeletesDeliveryScheduleDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// totalCount is a nullable bool and deliveryScheduleDescriptorId an int; both, like every
        /// other filter here, may be omitted.
        /// </summary>
        List<MiDeliveryScheduleDescriptor> GetDeliveryScheduleDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? deliveryScheduleDescriptorId = null);
        ApiResponse<List<MiDeliveryScheduleDescriptor>> GetDeliveryScheduleDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? deliveryScheduleDescriptorId = null);
        /// <summary>
        /// Reads one record by string id; ifNoneMatch is optional and is the only conditional
        /// parameter on a read.
        /// </summary>
        MiDeliveryScheduleDescriptor GetDeliveryScheduleDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiDeliveryScheduleDescriptor> GetDeliveryScheduleDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the model; there is no id parameter and no conditional argument.
        /// </summary>
        void PostDeliveryScheduleDescriptor(MiDeliveryScheduleDescriptor deliveryScheduleDescriptor);
        ApiResponse<Object> PostDeliveryScheduleDescriptorWithHttpInfo(MiDeliveryScheduleDescriptor deliveryScheduleDescriptor);
        void PutDeliveryScheduleDescriptor(string id, MiDeliveryScheduleDescriptor deliveryScheduleDescriptor, string ifMatch = null);
        ApiResponse<Object> PutDeliveryScheduleDescriptorWithHttpInfo(string id, MiDeliveryScheduleDescriptor deliveryScheduleDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task DeleteDeliveryScheduleDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDeliveryScheduleDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiDeliveryScheduleDescriptor>> DeletesDeliveryScheduleDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiDeliveryScheduleDescriptor>>> DeletesDeliveryScheduleDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiDeliveryScheduleDescriptor>> GetDeliveryScheduleDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? deliveryScheduleDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiDeliveryScheduleDescriptor>>> GetDeliveryScheduleDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? deliveryScheduleDescriptorId = null);
        System.Threading.Tasks.Task<MiDeliveryScheduleDescriptor> GetDeliveryScheduleDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes the same id and optional ifNoneMatch as the synchronous read, with the wrapped
        /// result delivered through the Task.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<MiDeliveryScheduleDescriptor>> GetDeliveryScheduleDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostDeliveryScheduleDescriptorAsync(MiDeliveryScheduleDescriptor deliveryScheduleDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostDeliveryScheduleDescriptorAsyncWithHttpInfo(MiDeliveryScheduleDescriptor deliveryScheduleDescriptor);
        System.Threading.Tasks.Task PutDeliveryScheduleDescriptorAsync(string id, MiDeliveryScheduleDescriptor deliveryScheduleDescriptor, string ifMatch = null);
        /// <summary>
        /// Last member: the async update with the response wrapper, matching
        /// PutDeliveryScheduleDescriptorWithHttpInfo argument for argument.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutDeliveryScheduleDescriptorAsyncWithHttpInfo(string id, MiDeliveryScheduleDescriptor deliveryScheduleDescriptor, string ifMatch = null);
    }
}
