/*
 * Declares the client contract for one descriptor resource: delete by id, list, get by id, create
 * and replace. Each operation appears four times, as a blocking call and a Task-returning call,
 * and each of those has a plain form and a WithHttpInfo form. The plain form yields only the
 * payload, or nothing for delete, post and put. The WithHttpInfo form wraps the same result type
 * in ApiResponse, using object where the plain form is void. Implementations must also satisfy
 * IApiAccessor alongside these twenty methods.
 */
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Api.Descriptors
{
    public interface ITitleIPartASchoolDesignationDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The id here is a string, unlike the int? descriptor id filter on the list call. The two
        /// are separate keys and must not be swapped. ifMatch is optional and defaults to null.
        /// </summary>
        void DeleteTitleIPartASchoolDesignationDescriptorById(string id, string ifMatch = null);
        ApiResponse<object> DeleteTitleIPartASchoolDesignationDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// All four arguments are nullable and default to null, so a bare call with no arguments is
        /// valid. The int? descriptor id is a numeric key, distinct from the string id the by-id
        /// members take.
        /// </summary>
        List<RalvoBexTitleIPartASchoolDesignationDescriptor> GetTitleIPartASchoolDesignationDescriptors(int? offset = null, int? limit = null, bool? totalCount = null, int? titleIPartASchoolDesignationDescriptorId = null);
        ApiResponse<List<RalvoBexTitleIPartASchoolDesignationDescriptor>> GetTitleIPartASchoolDesignationDescriptorsWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? titleIPartASchoolDesignationDescriptorId = null);
        RalvoBexTitleIPartASchoolDesignationDescriptor GetTitleIPartASchoolDesignationDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexTitleIPartASchoolDesignationDescriptor> GetTitleIPartASchoolDesignationDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes only the model, with no id argument, whereas the replace call below needs
        /// both the string id and the model.
        /// </summary>
        void PostTitleIPartASchoolDesignationDescriptor(RalvoBexTitleIPartASchoolDesignationDescriptor titleIPartASchoolDesignationDescriptor);
        ApiResponse<object> PostTitleIPartASchoolDesignationDescriptorWithHttpInfo(RalvoBexTitleIPartASchoolDesignationDescriptor titleIPartASchoolDesignationDescriptor);

        void PutTitleIPartASchoolDesignationDescriptor(string id, RalvoBexTitleIPartASchoolDesignationDescriptor titleIPartASchoolDesignationDescriptor, string ifMatch = null);
        ApiResponse<object> PutTitleIPartASchoolDesignationDescriptorWithHttpInfo(string id, RalvoBexTitleIPartASchoolDesignationDescriptor titleIPartASchoolDesignationDescriptor, string ifMatch = null);

        /// <summary>
        /// Each Async member mirrors the blocking member of the same stem with identical parameters
        /// and defaults. The suffix order is AsyncWithHttpInfo, which callers must match exactly.
        /// </summary>
        Task DeleteTitleIPartASchoolDesignationDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<object>> DeleteTitleIPartASchoolDesignationDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        Task<List<RalvoBexTitleIPartASchoolDesignationDescriptor>> GetTitleIPartASchoolDesignationDescriptorsAsync(int? offset = null, int? limit = null, bool? totalCount = null, int? titleIPartASchoolDesignationDescriptorId = null);
        Task<ApiResponse<List<RalvoBexTitleIPartASchoolDesignationDescriptor>>> GetTitleIPartASchoolDesignationDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? titleIPartASchoolDesignationDescriptorId = null);
        Task<RalvoBexTitleIPartASchoolDesignationDescriptor> GetTitleIPartASchoolDesignationDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexTitleIPartASchoolDesignationDescriptor>> GetTitleIPartASchoolDesignationDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        Task PostTitleIPartASchoolDesignationDescriptorAsync(RalvoBexTitleIPartASchoolDesignationDescriptor titleIPartASchoolDesignationDescriptor);
        Task<ApiResponse<object>> PostTitleIPartASchoolDesignationDescriptorAsyncWithHttpInfo(RalvoBexTitleIPartASchoolDesignationDescriptor titleIPartASchoolDesignationDescriptor);

        Task PutTitleIPartASchoolDesignationDescriptorAsync(string id, RalvoBexTitleIPartASchoolDesignationDescriptor titleIPartASchoolDesignationDescriptor, string ifMatch = null);
        Task<ApiResponse<object>> PutTitleIPartASchoolDesignationDescriptorAsyncWithHttpInfo(string id, RalvoBexTitleIPartASchoolDesignationDescriptor titleIPartASchoolDesignationDescriptor, string ifMatch = null);
    }
}
