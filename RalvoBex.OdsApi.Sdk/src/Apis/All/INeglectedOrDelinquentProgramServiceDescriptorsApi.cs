/*
 * Declares the operations on RalvoBexNeglectedOrDelinquentProgramServiceDescriptor records:
 * create, replace by string id, a paged list query, a fetch by id, a delete by id, and a Deletes
 * list query with a smaller set of filters. Every operation has four members: a plain synchronous
 * call, a WithHttpInfo call that returns an ApiResponse instead of the bare value, and
 * asynchronous Task versions of the two. Parameters other than the id and the body are nullable
 * and default to null, so a call can pass any subset of them. Nothing here holds state, and how
 * requests are made is left to the implementing class.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
  /// <summary>
  /// Because it inherits IApiAccessor, any implementing type carries that interface's members in
  /// addition to these.
  /// </summary>
  public interface INeglectedOrDelinquentProgramServiceDescriptorsApi : IApiAccessor
  {
    /// <summary>
    /// Only the record body is passed; there is no id, unlike the replace and by-id calls.
    /// </summary>
    void PostNeglectedOrDelinquentProgramServiceDescriptor(RalvoBexNeglectedOrDelinquentProgramServiceDescriptor neglectedOrDelinquentProgramServiceDescriptor);

    /// <summary>
    /// The result is ApiResponse&lt;object&gt;, since this operation has no typed model to return.
    /// </summary>
    ApiResponse<object> PostNeglectedOrDelinquentProgramServiceDescriptorWithHttpInfo(RalvoBexNeglectedOrDelinquentProgramServiceDescriptor neglectedOrDelinquentProgramServiceDescriptor);

    /// <summary>
    /// The id string and the replacement body are both required. The optional ifMatch defaults to
    /// null.
    /// </summary>
    void PutNeglectedOrDelinquentProgramServiceDescriptor
          (
            string id,
            RalvoBexNeglectedOrDelinquentProgramServiceDescriptor neglectedOrDelinquentProgramServiceDescriptor,
            string ifMatch = null
          );

    /// <summary>
    /// Takes the same arguments as the plain replace but returns an ApiResponse&lt;object&gt;
    /// instead of void.
    /// </summary>
    ApiResponse<object> PutNeglectedOrDelinquentProgramServiceDescriptorWithHttpInfo
          (
            string id,
            RalvoBexNeglectedOrDelinquentProgramServiceDescriptor neglectedOrDelinquentProgramServiceDescriptor,
            string ifMatch = null
          );

    /// <summary>
    /// Uses only offset, limit and the change-version bounds. It lacks the totalCount flag and the
    /// int? id filter that the Get list accepts.
    /// </summary>
    List<RalvoBexNeglectedOrDelinquentProgramServiceDescriptor> DeletesNeglectedOrDelinquentProgramServiceDescriptors
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null
          );

    ApiResponse<List<RalvoBexNeglectedOrDelinquentProgramServiceDescriptor>> DeletesNeglectedOrDelinquentProgramServiceDescriptorsWithHttpInfo
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null
          );

    /// <summary>
    /// Filters can be given in any combination, because each one is nullable and defaults to null.
    /// The trailing identifier is an int?, while the by-id members use a string id.
    /// </summary>
    List<RalvoBexNeglectedOrDelinquentProgramServiceDescriptor> GetNeglectedOrDelinquentProgramServiceDescriptors
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null,
            bool? totalCount = null,
            int? neglectedOrDelinquentProgramServiceDescriptorId = null
          );

    /// <summary>
    /// Takes the same filters as the plain list and wraps the list in an ApiResponse.
    /// </summary>
    ApiResponse<List<RalvoBexNeglectedOrDelinquentProgramServiceDescriptor>> GetNeglectedOrDelinquentProgramServiceDescriptorsWithHttpInfo
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null,
            bool? totalCount = null,
            int? neglectedOrDelinquentProgramServiceDescriptorId = null
          );

    /// <summary>
    /// Returns one model for the given string id. ifNoneMatch is optional.
    /// </summary>
    RalvoBexNeglectedOrDelinquentProgramServiceDescriptor GetNeglectedOrDelinquentProgramServiceDescriptorsById(string id, string ifNoneMatch = null);

    ApiResponse<RalvoBexNeglectedOrDelinquentProgramServiceDescriptor> GetNeglectedOrDelinquentProgramServiceDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

    /// <summary>
    /// Pairs a string id with an optional ifMatch, the same optional argument the replace call
    /// takes.
    /// </summary>
    void DeleteNeglectedOrDelinquentProgramServiceDescriptorById(string id, string ifMatch = null);

    ApiResponse<object> DeleteNeglectedOrDelinquentProgramServiceDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

    /// <summary>
    /// The Async members that follow copy the parameter lists and defaults of the synchronous ones
    /// and return Task or Task of the same result type.
    /// </summary>
    Task PostNeglectedOrDelinquentProgramServiceDescriptorAsync(RalvoBexNeglectedOrDelinquentProgramServiceDescriptor neglectedOrDelinquentProgramServiceDescriptor);

    Task<ApiResponse<object>> PostNeglectedOrDelinquentProgramServiceDescriptorAsyncWithHttpInfo(RalvoBexNeglectedOrDelinquentProgramServiceDescriptor neglectedOrDelinquentProgramServiceDescriptor);

    Task PutNeglectedOrDelinquentProgramServiceDescriptorAsync
          (
            string id,
            RalvoBexNeglectedOrDelinquentProgramServiceDescriptor neglectedOrDelinquentProgramServiceDescriptor,
            string ifMatch = null
          );

    Task<ApiResponse<object>> PutNeglectedOrDelinquentProgramServiceDescriptorAsyncWithHttpInfo
          (
            string id,
            RalvoBexNeglectedOrDelinquentProgramServiceDescriptor neglectedOrDelinquentProgramServiceDescriptor,
            string ifMatch = null
          );

    /// <summary>
    /// Keeps the reduced filter set of the synchronous Deletes query.
    /// </summary>
    Task<List<RalvoBexNeglectedOrDelinquentProgramServiceDescriptor>> DeletesNeglectedOrDelinquentProgramServiceDescriptorsAsync
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null
          );

    Task<ApiResponse<List<RalvoBexNeglectedOrDelinquentProgramServiceDescriptor>>> DeletesNeglectedOrDelinquentProgramServiceDescriptorsAsyncWithHttpInfo
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null
          );

    /// <summary>
    /// Includes totalCount and the int? identifier, like the synchronous Get list.
    /// </summary>
    Task<List<RalvoBexNeglectedOrDelinquentProgramServiceDescriptor>> GetNeglectedOrDelinquentProgramServiceDescriptorsAsync
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null,
            bool? totalCount = null,
            int? neglectedOrDelinquentProgramServiceDescriptorId = null
          );

    Task<ApiResponse<List<RalvoBexNeglectedOrDelinquentProgramServiceDescriptor>>> GetNeglectedOrDelinquentProgramServiceDescriptorsAsyncWithHttpInfo
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null,
            bool? totalCount = null,
            int? neglectedOrDelinquentProgramServiceDescriptorId = null
          );

    /// <summary>
    /// Still takes a string id and an optional ifNoneMatch.
    /// </summary>
    Task<RalvoBexNeglectedOrDelinquentProgramServiceDescriptor> GetNeglectedOrDelinquentProgramServiceDescriptorsByIdAsync
          (
            string id,
            string ifNoneMatch = null
          );

    Task<ApiResponse<RalvoBexNeglectedOrDelinquentProgramServiceDescriptor>> GetNeglectedOrDelinquentProgramServiceDescriptorsByIdAsyncWithHttpInfo
          (
            string id,
            string ifNoneMatch = null
          );

    /// <summary>
    /// Completes with no value. Choose the WithHttpInfo form when the response is needed.
    /// </summary>
    Task DeleteNeglectedOrDelinquentProgramServiceDescriptorByIdAsync(string id, string ifMatch = null);

    Task<ApiResponse<object>> DeleteNeglectedOrDelinquentProgramServiceDescriptorByIdAsyncWithHttpInfo
          (
            string id,
            string ifMatch = null
          );
  }
}
