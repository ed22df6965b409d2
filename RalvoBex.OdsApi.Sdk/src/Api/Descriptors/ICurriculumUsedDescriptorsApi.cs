/*
 * Defines the client contract for RalvoBexCurriculumUsedDescriptor records with the same
 * twenty-member layout: delete by id, list, get by id, post and put, each in plain, WithHttpInfo,
 * Async and AsyncWithHttpInfo forms. The optional string parameters are ifMatch on delete and put
 * and ifNoneMatch on get by id, all defaulting to null.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Api.Descriptors
{
  /// <summary>
  /// Extends IApiAccessor, so any implementation must satisfy that interface's members as well as
  /// these twenty.
  /// </summary>
  public interface ICurriculumUsedDescriptorsApi : IApiAccessor
  {
    void DeleteCurriculumUsedDescriptorById(string id, string ifMatch = null);

    ApiResponse<object> DeleteCurriculumUsedDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

    /// <summary>
    /// Paging values are int? rather than int, so an omitted offset or limit arrives as null and
    /// not as 0.
    /// </summary>
    List<RalvoBexCurriculumUsedDescriptor> GetCurriculumUsedDescriptors(int? offset = null, int? limit = null, bool? totalCount = null, int? curriculumUsedDescriptorId = null);

    ApiResponse<List<RalvoBexCurriculumUsedDescriptor>> GetCurriculumUsedDescriptorsWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? curriculumUsedDescriptorId = null);

    RalvoBexCurriculumUsedDescriptor GetCurriculumUsedDescriptorsById(string id, string ifNoneMatch = null);

    ApiResponse<RalvoBexCurriculumUsedDescriptor> GetCurriculumUsedDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

    /// <summary>
    /// Post takes only the body and no id, unlike put, which takes a string id ahead of the body.
    /// </summary>
    void PostCurriculumUsedDescriptor(RalvoBexCurriculumUsedDescriptor curriculumUsedDescriptor);

    ApiResponse<object> PostCurriculumUsedDescriptorWithHttpInfo(RalvoBexCurriculumUsedDescriptor curriculumUsedDescriptor);

    void PutCurriculumUsedDescriptor(string id, RalvoBexCurriculumUsedDescriptor curriculumUsedDescriptor, string ifMatch = null);

    ApiResponse<object> PutCurriculumUsedDescriptorWithHttpInfo(string id, RalvoBexCurriculumUsedDescriptor curriculumUsedDescriptor, string ifMatch = null);
    Task DeleteCurriculumUsedDescriptorByIdAsync(string id, string ifMatch = null);

    Task<ApiResponse<object>> DeleteCurriculumUsedDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

    Task<List<RalvoBexCurriculumUsedDescriptor>> GetCurriculumUsedDescriptorsAsync(int? offset = null, int? limit = null, bool? totalCount = null, int? curriculumUsedDescriptorId = null);

    Task<ApiResponse<List<RalvoBexCurriculumUsedDescriptor>>> GetCurriculumUsedDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? curriculumUsedDescriptorId = null);

    Task<RalvoBexCurriculumUsedDescriptor> GetCurriculumUsedDescriptorsByIdAsync(string id, string ifNoneMatch = null);

    Task<ApiResponse<RalvoBexCurriculumUsedDescriptor>> GetCurriculumUsedDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

    Task PostCurriculumUsedDescriptorAsync(RalvoBexCurriculumUsedDescriptor curriculumUsedDescriptor);

    Task<ApiResponse<object>> PostCurriculumUsedDescriptorAsyncWithHttpInfo(RalvoBexCurriculumUsedDescriptor curriculumUsedDescriptor);

    Task PutCurriculumUsedDescriptorAsync(string id, RalvoBexCurriculumUsedDescriptor curriculumUsedDescriptor, string ifMatch = null);

    /// <summary>
    /// Last member: it returns the same ApiResponse&lt;object&gt; as
    /// PutCurriculumUsedDescriptorWithHttpInfo, wrapped in a Task, with identical parameters and
    /// defaults.
    /// </summary>
    Task<ApiResponse<object>> PutCurriculumUsedDescriptorAsyncWithHttpInfo(string id, RalvoBexCurriculumUsedDescriptor curriculumUsedDescriptor, string ifMatch = null);
  }
}
