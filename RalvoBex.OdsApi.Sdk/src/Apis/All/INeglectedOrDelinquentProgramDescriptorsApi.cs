/*
 * Declares the operations on RalvoBexNeglectedOrDelinquentProgramDescriptor records: create from a
 * body, replace by string id, read a paged list, read one by id, delete by id, and a Deletes list
 * query that shares the Get list's paging and change-version arguments. Each of the six operations
 * has a plain call, a WithHttpInfo call that returns an ApiResponse around the result, and
 * Task-returning Async versions of both, giving twenty-four members. All optional parameters are
 * nullable with null defaults. Only signatures appear here, so any state and any required order of
 * calls are left to implementations.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
  /// <summary>
  /// An implementation must also meet IApiAccessor, which this interface extends.
  /// </summary>
  public interface INeglectedOrDelinquentProgramDescriptorsApi : IApiAccessor
  {
    /// <summary>
    /// Takes a body and no id. It returns void, so the WithHttpInfo variant is the one to use when
    /// the response matters.
    /// </summary>
    void PostNeglectedOrDelinquentProgramDescriptor(RalvoBexNeglectedOrDelinquentProgramDescriptor neglectedOrDelinquentProgramDescriptor);

    /// <summary>
    /// Has the same input as the plain create and returns ApiResponse&lt;object&gt;, because no
    /// typed model comes back.
    /// </summary>
    ApiResponse<object> PostNeglectedOrDelinquentProgramDescriptorWithHttpInfo(RalvoBexNeglectedOrDelinquentProgramDescriptor neglectedOrDelinquentProgramDescriptor);

    /// <summary>
    /// Needs both the string id and the full body. ifMatch defaults to null when omitted.
    /// </summary>
    void PutNeglectedOrDelinquentProgramDescriptor
          (
            string id,
            RalvoBexNeglectedOrDelinquentProgramDescriptor neglectedOrDelinquentProgramDescriptor,
            string ifMatch = null
          );

    ApiResponse<object> PutNeglectedOrDelinquentProgramDescriptorWithHttpInfo
          (
            string id,
            RalvoBexNeglectedOrDelinquentProgramDescriptor neglectedOrDelinquentProgramDescriptor,
            string ifMatch = null
          );

    /// <summary>
    /// Returns a list of the same model type as the Get list, but accepts only offset, limit and
    /// the two change-version bounds, with no totalCount or id filter.
    /// </summary>
    List<RalvoBexNeglectedOrDelinquentProgramDescriptor> DeletesNeglectedOrDelinquentProgramDescriptors
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null
          );

    ApiResponse<List<RalvoBexNeglectedOrDelinquentProgramDescriptor>> DeletesNeglectedOrDelinquentProgramDescriptorsWithHttpInfo
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null
          );

    /// <summary>
    /// Any filter left out is passed as null. The last parameter is an int? identifier, which
    /// differs from the string id taken by the by-id members.
    /// </summary>
    List<RalvoBexNeglectedOrDelinquentProgramDescriptor> GetNeglectedOrDelinquentProgramDescriptors
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null,
            bool? totalCount = null,
            int? neglectedOrDelinquentProgramDescriptorId = null
          );

    ApiResponse<List<RalvoBexNeglectedOrDelinquentProgramDescriptor>> GetNeglectedOrDelinquentProgramDescriptorsWithHttpInfo
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null,
            bool? totalCount = null,
            int? neglectedOrDelinquentProgramDescriptorId = null
          );

    /// <summary>
    /// The string id selects one record. ifNoneMatch is optional and defaults to null.
    /// </summary>
    RalvoBexNeglectedOrDelinquentProgramDescriptor GetNeglectedOrDelinquentProgramDescriptorsById(string id, string ifNoneMatch = null);

    ApiResponse<RalvoBexNeglectedOrDelinquentProgramDescriptor> GetNeglectedOrDelinquentProgramDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

    /// <summary>
    /// Returns nothing. Its optional ifMatch string matches the one on the replace call, not the
    /// ifNoneMatch on the fetch.
    /// </summary>
    void DeleteNeglectedOrDelinquentProgramDescriptorById(string id, string ifMatch = null);

    ApiResponse<object> DeleteNeglectedOrDelinquentProgramDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

    /// <summary>
    /// From here on, each Async member mirrors a synchronous member above, with the same parameters
    /// and defaults and its result wrapped in Task.
    /// </summary>
    Task PostNeglectedOrDelinquentProgramDescriptorAsync(RalvoBexNeglectedOrDelinquentProgramDescriptor neglectedOrDelinquentProgramDescriptor);

    Task<ApiResponse<object>> PostNeglectedOrDelinquentProgramDescriptorAsyncWithHttpInfo(RalvoBexNeglectedOrDelinquentProgramDescriptor neglectedOrDelinquentProgramDescriptor);

    Task PutNeglectedOrDelinquentProgramDescriptorAsync
          (
            string id,
            RalvoBexNeglectedOrDelinquentProgramDescriptor neglectedOrDelinquentProgramDescriptor,
            string ifMatch = null
          );

    Task<ApiResponse<object>> PutNeglectedOrDelinquentProgramDescriptorAsyncWithHttpInfo
          (
            string id,
            RalvoBexNeglectedOrDelinquentProgramDescriptor neglectedOrDelinquentProgramDescriptor,
            string ifMatch = null
          );

    /// <summary>
    /// Like its synchronous form, this takes no totalCount or id filter.
    /// </summary>
    Task<List<RalvoBexNeglectedOrDelinquentProgramDescriptor>> DeletesNeglectedOrDelinquentProgramDescriptorsAsync
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null
          );

    Task<ApiResponse<List<RalvoBexNeglectedOrDelinquentProgramDescriptor>>> DeletesNeglectedOrDelinquentProgramDescriptorsAsyncWithHttpInfo
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null
          );

    /// <summary>
    /// Carries the full filter set of the synchronous Get list, including the int? identifier.
    /// </summary>
    Task<List<RalvoBexNeglectedOrDelinquentProgramDescriptor>> GetNeglectedOrDelinquentProgramDescriptorsAsync
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null,
            bool? totalCount = null,
            int? neglectedOrDelinquentProgramDescriptorId = null
          );

    Task<ApiResponse<List<RalvoBexNeglectedOrDelinquentProgramDescriptor>>> GetNeglectedOrDelinquentProgramDescriptorsAsyncWithHttpInfo
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null,
            bool? totalCount = null,
            int? neglectedOrDelinquentProgramDescriptorId = null
          );

    Task<RalvoBexNeglectedOrDelinquentProgramDescriptor> GetNeglectedOrDelinquentProgramDescriptorsByIdAsync
          (
            string id,
            string ifNoneMatch = null
          );

    Task<ApiResponse<RalvoBexNeglectedOrDelinquentProgramDescriptor>> GetNeglectedOrDelinquentProgramDescriptorsByIdAsyncWithHttpInfo
          (
            string id,
            string ifNoneMatch = null
          );

    /// <summary>
    /// A plain Task with no result value. Use the WithHttpInfo form below to get the response.
    /// </summary>
    Task DeleteNeglectedOrDelinquentProgramDescriptorByIdAsync(string id, string ifMatch = null);

    Task<ApiResponse<object>> DeleteNeglectedOrDelinquentProgramDescriptorByIdAsyncWithHttpInfo
          (
            string id,
            string ifMatch = null
          );
  }
}
