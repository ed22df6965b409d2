/*
 * Declares the client contract for assessment outcome level descriptor records: delete by id, a
 * Deletes list query, a filtered list query, fetch by id, create and update. Each of these comes
 * blocking and Task-returning, and each as a bare result or an ApiResponse wrapper. The model type
 * here is MiAssessmentOutcomeLevelDescriptor, while the neighbouring descriptor interfaces use
 * RalvoBex-prefixed models. The model type appears in twenty of the twenty-four signatures, inside
 * List and ApiResponse generic arguments too; only the four delete-by-id forms leave it out.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Implementations must also satisfy IApiAccessor.
    /// </summary>
    public interface IAssessmentOutcomeLevelDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Only the string id is required; ifMatch defaults to null. The result is void, or
        /// ApiResponse&lt;Object&gt; from the WithHttpInfo twin.
        /// </summary>
        void DeleteAssessmentOutcomeLevelDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteAssessmentOutcomeLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes paging and change-version bounds only, but still returns a list of the full model
        /// type.
        /// </summary>
        List<MiAssessmentOutcomeLevelDescriptor> DeletesAssessmentOutcomeLevelDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiAssessmentOutcomeLevelDescriptor>> DeletesAssessmentOutcomeLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Filters by an int? descriptor id, unlike the string id of the ById members. totalCount
        /// is a nullable bool, so null, false and true are three distinct inputs.
        /// </summary>
        List<MiAssessmentOutcomeLevelDescriptor> GetAssessmentOutcomeLevelDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentOutcomeLevelDescriptorId = null);
        ApiResponse<List<MiAssessmentOutcomeLevelDescriptor>> GetAssessmentOutcomeLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentOutcomeLevelDescriptorId = null);
        /// <summary>
        /// Returns one model rather than a list, with an optional ifNoneMatch string.
        /// </summary>
        MiAssessmentOutcomeLevelDescriptor GetAssessmentOutcomeLevelDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiAssessmentOutcomeLevelDescriptor> GetAssessmentOutcomeLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes the body alone; update below adds the string id and an optional ifMatch.
        /// </summary>
        void PostAssessmentOutcomeLevelDescriptor(MiAssessmentOutcomeLevelDescriptor assessmentOutcomeLevelDescriptor);
        ApiResponse<Object> PostAssessmentOutcomeLevelDescriptorWithHttpInfo(MiAssessmentOutcomeLevelDescriptor assessmentOutcomeLevelDescriptor);
        void PutAssessmentOutcomeLevelDescriptor(string id, MiAssessmentOutcomeLevelDescriptor assessmentOutcomeLevelDescriptor, string ifMatch = null);
        ApiResponse<Object> PutAssessmentOutcomeLevelDescriptorWithHttpInfo(string id, MiAssessmentOutcomeLevelDescriptor assessmentOutcomeLevelDescriptor, string ifMatch = null);
        /// <summary>
        /// The Task forms mirror the synchronous members one for one with identical parameters and
        /// defaults; void becomes Task and a result T becomes Task&lt;T&gt;.
        /// </summary>
        Task DeleteAssessmentOutcomeLevelDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteAssessmentOutcomeLevelDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<MiAssessmentOutcomeLevelDescriptor>> DeletesAssessmentOutcomeLevelDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<MiAssessmentOutcomeLevelDescriptor>>> DeletesAssessmentOutcomeLevelDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<MiAssessmentOutcomeLevelDescriptor>> GetAssessmentOutcomeLevelDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentOutcomeLevelDescriptorId = null);
        Task<ApiResponse<List<MiAssessmentOutcomeLevelDescriptor>>> GetAssessmentOutcomeLevelDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentOutcomeLevelDescriptorId = null);
        Task<MiAssessmentOutcomeLevelDescriptor> GetAssessmentOutcomeLevelDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<MiAssessmentOutcomeLevelDescriptor>> GetAssessmentOutcomeLevelDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostAssessmentOutcomeLevelDescriptorAsync(MiAssessmentOutcomeLevelDescriptor assessmentOutcomeLevelDescriptor);
        Task<ApiResponse<Object>> PostAssessmentOutcomeLevelDescriptorAsyncWithHttpInfo(MiAssessmentOutcomeLevelDescriptor assessmentOutcomeLevelDescriptor);
        Task PutAssessmentOutcomeLevelDescriptorAsync(string id, MiAssessmentOutcomeLevelDescriptor assessmentOutcomeLevelDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutAssessmentOutcomeLevelDescriptorAsyncWithHttpInfo(string id, MiAssessmentOutcomeLevelDescriptor assessmentOutcomeLevelDescriptor, string ifMatch = null);
    }
}
