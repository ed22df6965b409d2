/*
 * Declares the operations on MiMsixCourseSectionDescriptor records: create from a body, replace by
 * string id, list with paging and change-version bounds, fetch one by id, delete by id, and a
 * separate list query named Deletes. Each of these six operations comes in four forms: a plain
 * synchronous call, a WithHttpInfo call that returns an ApiResponse wrapper instead of the bare
 * result, and Task-returning asynchronous versions of both. Every optional argument is nullable
 * and defaults to null, so any of them can be left out. Only signatures are declared, and
 * implementations decide how each call is carried out.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
  /// <summary>
  /// Extends IApiAccessor, so an implementation has to satisfy that interface as well as the
  /// members below.
  /// </summary>
  public interface IMsixCourseSectionDescriptorsApi : IApiAccessor
  {
    /// <summary>
    /// Takes only the record body and no id, unlike the replace and by-id calls. It returns
    /// nothing, so use the WithHttpInfo form when the response itself is needed.
    /// </summary>
    void PostMSIXCourseSectionDescriptor(MiMsixCourseSectionDescriptor msixCourseSectionDescriptor);

    /// <summary>
    /// The ApiResponse type argument is object because this operation yields no typed model.
    /// </summary>
    ApiResponse<object> PostMSIXCourseSectionDescriptorWithHttpInfo(MiMsixCourseSectionDescriptor msixCourseSectionDescriptor);

    /// <summary>
    /// The string id selects the record to replace and the body carries its new contents. ifMatch
    /// can be omitted, in which case null is passed.
    /// </summary>
    void PutMSIXCourseSectionDescriptor
          (
            string id,
            MiMsixCourseSectionDescriptor msixCourseSectionDescriptor,
            string ifMatch = null
          );

    ApiResponse<object> PutMSIXCourseSectionDescriptorWithHttpInfo
          (
            string id,
            MiMsixCourseSectionDescriptor msixCourseSectionDescriptor,
            string ifMatch = null
          );

    /// <summary>
    /// Takes only offset, limit and the minimum and maximum change-version bounds. Unlike the Get
    /// list query, it has no totalCount flag and no single-id filter.
    /// </summary>
    List<MiMsixCourseSectionDescriptor> DeletesMSIXCourseSectionDescriptors
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null
          );

    ApiResponse<List<MiMsixCourseSectionDescriptor>> DeletesMSIXCourseSectionDescriptorsWithHttpInfo
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null
          );

    /// <summary>
    /// The id filter here is an int?, while the by-id methods take a string id, so the two
    /// identifiers cannot be swapped at the type level.
    /// </summary>
    List<MiMsixCourseSectionDescriptor> GetMSIXCourseSectionDescriptors
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null,
            bool? totalCount = null,
            int? msixCourseSectionDescriptorId = null
          );

    ApiResponse<List<MiMsixCourseSectionDescriptor>> GetMSIXCourseSectionDescriptorsWithHttpInfo
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null,
            bool? totalCount = null,
            int? msixCourseSectionDescriptorId = null
          );

    /// <summary>
    /// Returns a single model rather than a list. ifNoneMatch is optional and null by default.
    /// </summary>
    MiMsixCourseSectionDescriptor GetMSIXCourseSectionDescriptorsById(string id, string ifNoneMatch = null);

    ApiResponse<MiMsixCourseSectionDescriptor> GetMSIXCourseSectionDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

    /// <summary>
    /// Takes a string id like the by-id fetch, but with an optional ifMatch string in place of
    /// ifNoneMatch.
    /// </summary>
    void DeleteMSIXCourseSectionDescriptorById(string id, string ifMatch = null);

    ApiResponse<object> DeleteMSIXCourseSectionDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

    /// <summary>
    /// The asynchronous members from here on take the same parameters and defaults as their
    /// synchronous counterparts and wrap the same result types in Task.
    /// </summary>
    Task PostMSIXCourseSectionDescriptorAsync(MiMsixCourseSectionDescriptor msixCourseSectionDescriptor);

    Task<ApiResponse<object>> PostMSIXCourseSectionDescriptorAsyncWithHttpInfo(MiMsixCourseSectionDescriptor msixCourseSectionDescriptor);

    Task PutMSIXCourseSectionDescriptorAsync
          (
            string id,
            MiMsixCourseSectionDescriptor msixCourseSectionDescriptor,
            string ifMatch = null
          );

    Task<ApiResponse<object>> PutMSIXCourseSectionDescriptorAsyncWithHttpInfo
          (
            string id,
            MiMsixCourseSectionDescriptor msixCourseSectionDescriptor,
            string ifMatch = null
          );

    Task<List<MiMsixCourseSectionDescriptor>> DeletesMSIXCourseSectionDescriptorsAsync
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null
          );

    Task<ApiResponse<List<MiMsixCourseSectionDescriptor>>> DeletesMSIXCourseSectionDescriptorsAsyncWithHttpInfo
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null
          );

    Task<List<MiMsixCourseSectionDescriptor>> GetMSIXCourseSectionDescriptorsAsync
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null,
            bool? totalCount = null,
            int? msixCourseSectionDescriptorId = null
          );

    Task<ApiResponse<List<MiMsixCourseSectionDescriptor>>> GetMSIXCourseSectionDescriptorsAsyncWithHttpInfo
          (
            int? offset = null,
            int? limit = null,
            int? minChangeVersion = null,
            int? maxChangeVersion = null,
            bool? totalCount = null,
            int? msixCourseSectionDescriptorId = null
          );

    Task<MiMsixCourseSectionDescriptor> GetMSIXCourseSectionDescriptorsByIdAsync
          (
            string id,
            string ifNoneMatch = null
          );

    Task<ApiResponse<MiMsixCourseSectionDescriptor>> GetMSIXCourseSectionDescriptorsByIdAsyncWithHttpInfo
          (
            string id,
            string ifNoneMatch = null
          );

    Task DeleteMSIXCourseSectionDescriptorByIdAsync(string id, string ifMatch = null);

    Task<ApiResponse<object>> DeleteMSIXCourseSectionDescriptorByIdAsyncWithHttpInfo
          (
            string id,
            string ifMatch = null
          );
  }
}
