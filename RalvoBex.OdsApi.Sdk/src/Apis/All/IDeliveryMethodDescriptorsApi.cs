/*
 * Declares the client contract for delivery method descriptor records, built from six operations:
 * delete one by id, list deletions, list records, read one by id, create and update. Each
 * operation comes in four shapes: a synchronous call returning the bare result, a WithHttpInfo
 * call returning that result wrapped in ApiResponse, and a Task-returning twin of each, all with
 * the same parameters. The interface itself declares no state and no required call order.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Implementers must also meet IApiAccessor; the twelve synchronous members come first, and the
    /// twelve asynchronous ones repeat them in the same order.
    /// </summary>
    public interface IDeliveryMethodDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Void return: callers who need the response wrapper use the WithHttpInfo form on the next
        /// line; ifMatch may be left out.
        /// </summary>
        void DeleteDeliveryMethodDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteDeliveryMethodDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Lists deleted records with only the four shared int filters; unlike the plain listing it
        /// has no totalCount or id filter, yet it returns the same model type.
        /// </summary>
        List<RalvoBexDeliveryMethodDescriptor> DeletesDeliveryMethodDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexDeliveryMethodDescriptor>> DeletesDeliveryMethodDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// All filters default to null, so a call with no arguments is valid; the id filter here is
        /// an int, while the single-record methods address a record by a string id.
        /// </summary>
        List<RalvoBexDeliveryMethodDescriptor> GetDeliveryMethodDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? deliveryMethodDescriptorId = null);
        ApiResponse<List<RalvoBexDeliveryMethodDescriptor>> GetDeliveryMethodDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? deliveryMethodDescriptorId = null);
        /// <summary>
        /// Only the single-record read takes ifNoneMatch; delete and update by id take ifMatch
        /// instead.
        /// </summary>
        RalvoBexDeliveryMethodDescriptor GetDeliveryMethodDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexDeliveryMethodDescriptor> GetDeliveryMethodDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostDeliveryMethodDescriptor(RalvoBexDeliveryMethodDescriptor deliveryMethodDescriptor);
        ApiResponse<Object> PostDeliveryMethodDescriptorWithHttpInfo(RalvoBexDeliveryMethodDescriptor deliveryMethodDescriptor);
        /// <summary>
        /// Update needs both the string id and the whole model, unlike create above, which takes
        /// the model alone.
        /// </summary>
        void PutDeliveryMethodDescriptor(string id, RalvoBexDeliveryMethodDescriptor deliveryMethodDescriptor, string ifMatch = null);
        ApiResponse<Object> PutDeliveryMethodDescriptorWithHttpInfo(string id, RalvoBexDeliveryMethodDescriptor deliveryMethodDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task DeleteDeliveryMethodDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDeliveryMethodDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexDeliveryMethodDescriptor>> DeletesDeliveryMethodDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexDeliveryMethodDescriptor>>> DeletesDeliveryMethodDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBexDeliveryMethodDescriptor>> GetDeliveryMethodDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? deliveryMethodDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexDeliveryMethodDescriptor>>> GetDeliveryMethodDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? deliveryMethodDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBexDeliveryMethodDescriptor> GetDeliveryMethodDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexDeliveryMethodDescriptor>> GetDeliveryMethodDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostDeliveryMethodDescriptorAsync(RalvoBexDeliveryMethodDescriptor deliveryMethodDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostDeliveryMethodDescriptorAsyncWithHttpInfo(RalvoBexDeliveryMethodDescriptor deliveryMethodDescriptor);
        /// <summary>
        /// Async update keeps the same id, model and optional ifMatch; its Task carries no value,
        /// so a typed response needs the WithHttpInfo twin below.
        /// </summary>
        System.Threading.Tasks.Task PutDeliveryMethodDescriptorAsync(string id, RalvoBexDeliveryMethodDescriptor deliveryMethodDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutDeliveryMethodDescriptorAsyncWithHttpInfo(string id, RalvoBexDeliveryMethodDescriptor deliveryMethodDescriptor, string ifMatch = null);
    }
}
