/*
 * Declares the operations on RalvoBexNetworkPurposeDescriptor records: create, replace by string
 * id, a paged Get list, a Deletes list query, a fetch by id and a delete by id. Each operation is
 * offered four ways: a synchronous plain call, a WithHttpInfo call that returns an ApiResponse,
 * and an async counterpart of each that returns a Task. All optional parameters are nullable and
 * default to null. Only signatures are declared, so state and call order are up to
 * implementations.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
  /// <summary>
  /// Inherits IApiAccessor, so implementations must provide that interface's members too.
  /// </summary>
  public interface INetworkPurposeDescriptorsApi : IApiAccessor
  {
    /// <summary>
    /// Accepts the body alone, with no id. Since it returns void, use the WithHttpInfo variant to
    /// inspect the response.
    /// </summary>
    void PostNetworkPurposeDescriptor(RalvoBexNetworkPurposeDescriptor networkPurposeDescriptor);

    /// <summary>
    /// Returns ApiResponse&lt;object&gt; because this call yields no typed model.
    /// </summary>
    ApiResponse<object> PostNetworkPurposeDescriptorWithHttpInfo(RalvoBexNetworkPurposeDescriptor networkPurposeDescriptor);

    /// <summary>
    /// Requires a string id and a body. ifMatch is optional and null by default.
    /// </summary>
    void PutNetworkPurposeDescriptor
          (
            string id,
            RalvoBexNetworkPurposeDescriptor networkPurposeDescriptor,
            string ifMatch = null
          );

    ApiResponse<object> PutNetworkPurposeDescriptorWithHttpInfo
          (
            string id,
            RalvoBexNetworkPurposeDescriptor networkPurposeDescriptor,
            string ifMatch = null
          );

    /// <summary>
    /// Limited to offset, limit and the two change-version bounds. There is no totalCount flag or
    /// id filter as on the Get list.
    /// </summary>
    List<RalvoBexNetworkPurposeDescriptor> DeletesNetworkPurposeDescriptors
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null
          );

    ApiResponse<List<RalvoBexNetworkPurposeDescriptor>> DeletesNetworkPurposeDescriptorsWithHttpInfo
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null
          );

    /// <summary>
    /// Each filter is nullable and can be omitted. The int? identifier filter is a different type
    /// from the string id used by the by-id calls.
    /// </summary>
    List<RalvoBexNetworkPurposeDescriptor> GetNetworkPurposeDescriptors
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null,
            bool? totalCount = null,
            int? networkPurposeDescriptorId = null
          );

    ApiResponse<List<RalvoBexNetworkPurposeDescriptor>> GetNetworkPurposeDescriptorsWithHttpInfo
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null,
            bool? totalCount = null,
            int? networkPurposeDescriptorId = null
          );

    /// <summary>
    /// Returns a single model for the string id. ifNoneMatch defaults to null.
    /// </summary>
    RalvoBexNetworkPurposeDescriptor GetNetworkPurposeDescriptorsById(string id, string ifNoneMatch = null);

    ApiResponse<RalvoBexNetworkPurposeDescriptor> GetNetworkPurposeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

    /// <summary>
    /// Takes the same optional ifMatch argument as the replace call.
    /// </summary>
    void DeleteNetworkPurposeDescriptorById(string id, string ifMatch = null);

    ApiResponse<object> DeleteNetworkPurposeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

    /// <summary>
    /// The asynchronous members below reuse the synchronous parameter lists and defaults, wrapping
    /// each result type in Task.
    /// </summary>
    Task PostNetworkPurposeDescriptorAsync(RalvoBexNetworkPurposeDescriptor networkPurposeDescriptor);

    Task<ApiResponse<object>> PostNetworkPurposeDescriptorAsyncWithHttpInfo(RalvoBexNetworkPurposeDescriptor networkPurposeDescriptor);

    Task PutNetworkPurposeDescriptorAsync
          (
            string id,
            RalvoBexNetworkPurposeDescriptor networkPurposeDescriptor,
            string ifMatch = null
          );

    Task<ApiResponse<object>> PutNetworkPurposeDescriptorAsyncWithHttpInfo
          (
            string id,
            RalvoBexNetworkPurposeDescriptor networkPurposeDescriptor,
            string ifMatch = null
          );

    Task<List<RalvoBexNetworkPurposeDescriptor>> DeletesNetworkPurposeDescriptorsAsync
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null
          );

    Task<ApiResponse<List<RalvoBexNetworkPurposeDescriptor>>> DeletesNetworkPurposeDescriptorsAsyncWithHttpInfo
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null
          );

    Task<List<RalvoBexNetworkPurposeDescriptor>> GetNetworkPurposeDescriptorsAsync
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null,
            bool? totalCount = null,
            int? networkPurposeDescriptorId = null
          );

    Task<ApiResponse<List<RalvoBexNetworkPurposeDescriptor>>> GetNetworkPurposeDescriptorsAsyncWithHttpInfo
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null,
            bool? totalCount = null,
            int? networkPurposeDescriptorId = null
          );

    Task<RalvoBexNetworkPurposeDescriptor> GetNetworkPurposeDescriptorsByIdAsync
          (
            string id,
            string ifNoneMatch = null
          );

    Task<ApiResponse<RalvoBexNetworkPurposeDescriptor>> GetNetworkPurposeDescriptorsByIdAsyncWithHttpInfo
          (
            string id,
            string ifNoneMatch = null
          );

    /// <summary>
    /// Returns a Task with no value. Its WithHttpInfo counterpart below returns the ApiResponse.
    /// </summary>
    Task DeleteNetworkPurposeDescriptorByIdAsync(string id, string ifMatch = null);

    Task<ApiResponse<object>> DeleteNetworkPurposeDescriptorByIdAsyncWithHttpInfo
          (
            string id,
            string ifMatch = null
          );
  }
}
