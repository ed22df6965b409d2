/*
 * Declares the synchronous and asynchronous contract for reading, creating, replacing and deleting
 * RalvoBexCreditCategoryDescriptor records. Each of five operations (delete by id, list, get by
 * id, post and put) appears in four forms: plain, WithHttpInfo, Async and AsyncWithHttpInfo, for
 * twenty members. A plain form returns only the payload or nothing. Its WithHttpInfo twin returns
 * an ApiResponse wrapping the same type, or ApiResponse<object> where the plain form is void.
 * Async forms take the same parameters and defaults and return Task versions of those results.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Api.Descriptors
{
  public interface ICreditCategoryDescriptorsApi : IApiAccessor
  {
    /// <summary>
    /// ifMatch is optional and defaults to null. C# binds default values at the call site from the
    /// declared type, so callers holding this interface get null here whatever default an
    /// implementing class declares.
    /// </summary>
    void DeleteCreditCategoryDescriptorById(string id, string ifMatch = null);

    ApiResponse<object> DeleteCreditCategoryDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

    /// <summary>
    /// All four parameters are nullable, so each can be left unset, which is distinct from passing
    /// 0 or false. A call with no arguments passes null for every one.
    /// </summary>
    List<RalvoBexCreditCategoryDescriptor> GetCreditCategoryDescriptors(int? offset = null, int? limit = null, bool? totalCount = null, int? creditCategoryDescriptorId = null);

    ApiResponse<List<RalvoBexCreditCategoryDescriptor>> GetCreditCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? creditCategoryDescriptorId = null);

    RalvoBexCreditCategoryDescriptor GetCreditCategoryDescriptorsById(string id, string ifNoneMatch = null);

    ApiResponse<RalvoBexCreditCategoryDescriptor> GetCreditCategoryDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

    void PostCreditCategoryDescriptor(RalvoBexCreditCategoryDescriptor creditCategoryDescriptor);

    ApiResponse<object> PostCreditCategoryDescriptorWithHttpInfo(RalvoBexCreditCategoryDescriptor creditCategoryDescriptor);

    void PutCreditCategoryDescriptor(string id, RalvoBexCreditCategoryDescriptor creditCategoryDescriptor, string ifMatch = null);

    ApiResponse<object> PutCreditCategoryDescriptorWithHttpInfo(string id, RalvoBexCreditCategoryDescriptor creditCategoryDescriptor, string ifMatch = null);
    Task DeleteCreditCategoryDescriptorByIdAsync(string id, string ifMatch = null);

    Task<ApiResponse<object>> DeleteCreditCategoryDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

    Task<List<RalvoBexCreditCategoryDescriptor>> GetCreditCategoryDescriptorsAsync(int? offset = null, int? limit = null, bool? totalCount = null, int? creditCategoryDescriptorId = null);

    Task<ApiResponse<List<RalvoBexCreditCategoryDescriptor>>> GetCreditCategoryDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? creditCategoryDescriptorId = null);

    Task<RalvoBexCreditCategoryDescriptor> GetCreditCategoryDescriptorsByIdAsync(string id, string ifNoneMatch = null);

    Task<ApiResponse<RalvoBexCreditCategoryDescriptor>> GetCreditCategoryDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

    Task PostCreditCategoryDescriptorAsync(RalvoBexCreditCategoryDescriptor creditCategoryDescriptor);

    Task<ApiResponse<object>> PostCreditCategoryDescriptorAsyncWithHttpInfo(RalvoBexCreditCategoryDescriptor creditCategoryDescriptor);

    Task PutCreditCategoryDescriptorAsync(string id, RalvoBexCreditCategoryDescriptor creditCategoryDescriptor, string ifMatch = null);

    Task<ApiResponse<object>> PutCreditCategoryDescriptorAsyncWithHttpInfo(string id, RalvoBexCreditCategoryDescriptor creditCategoryDescriptor, string ifMatch = null);
  }
}
