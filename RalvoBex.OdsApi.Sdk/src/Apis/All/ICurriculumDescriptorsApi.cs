/*
 * Declares six actions over MiCurriculumDescriptor records, each offered as synchronous and
 * asynchronous calls with and without an ApiResponse wrapper. Members returning void or Task have
 * WithHttpInfo twins typed ApiResponse<Object>. The list and lookup members wrap
 * List<MiCurriculumDescriptor> or MiCurriculumDescriptor. Optional arguments are nullable and
 * default to null, so callers can pass by name only the ones they need.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Because IApiAccessor is a base interface, a reference typed as ICurriculumDescriptorsApi can
    /// be used wherever IApiAccessor is expected.
    /// </summary>
    public interface ICurriculumDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        void DeleteCurriculumDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteCurriculumDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        
        /// <summary>
        /// Yields List&lt;MiCurriculumDescriptor&gt; and accepts only paging and change-version
        /// bounds, none of which is required.
        /// </summary>
        List<MiCurriculumDescriptor> DeletesCurriculumDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiCurriculumDescriptor>> DeletesCurriculumDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Example: GetCurriculumDescriptors(minChangeVersion: 100, maxChangeVersion: 200) passes
        /// both bounds and leaves offset, limit, totalCount and curriculumDescriptorId null.
        /// </summary>
        List<MiCurriculumDescriptor> GetCurriculumDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? curriculumDescriptorId = null);
        ApiResponse<List<MiCurriculumDescriptor>> GetCurriculumDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? curriculumDescriptorId = null);
        
        /// <summary>
        /// ifNoneMatch is optional, and only the by-id lookups declare it; the list queries have no
        /// conditional argument.
        /// </summary>
        MiCurriculumDescriptor GetCurriculumDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<MiCurriculumDescriptor> GetCurriculumDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        
        void PostCurriculumDescriptor (MiCurriculumDescriptor curriculumDescriptor);
        ApiResponse<Object> PostCurriculumDescriptorWithHttpInfo (MiCurriculumDescriptor curriculumDescriptor);
        
        /// <summary>
        /// Optional values bind at compile time from the interface. Changing the ifMatch default
        /// here therefore changes what interface callers pass, even if implementations keep their
        /// own default.
        /// </summary>
        void PutCurriculumDescriptor (string id, MiCurriculumDescriptor curriculumDescriptor, string ifMatch = null);
        ApiResponse<Object> PutCurriculumDescriptorWithHttpInfo (string id, MiCurriculumDescriptor curriculumDescriptor, string ifMatch = null);
        
        #endregion Synchronous Operations
        #region Asynchronous Operations
        System.Threading.Tasks.Task DeleteCurriculumDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCurriculumDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        
        System.Threading.Tasks.Task<List<MiCurriculumDescriptor>> DeletesCurriculumDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiCurriculumDescriptor>>> DeletesCurriculumDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        System.Threading.Tasks.Task<List<MiCurriculumDescriptor>> GetCurriculumDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? curriculumDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiCurriculumDescriptor>>> GetCurriculumDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? curriculumDescriptorId = null);
        
        System.Threading.Tasks.Task<MiCurriculumDescriptor> GetCurriculumDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiCurriculumDescriptor>> GetCurriculumDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Accepts the same single body argument as the synchronous creation call and completes as
        /// a plain Task.
        /// </summary>
        System.Threading.Tasks.Task PostCurriculumDescriptorAsync (MiCurriculumDescriptor curriculumDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCurriculumDescriptorAsyncWithHttpInfo (MiCurriculumDescriptor curriculumDescriptor);
        
        System.Threading.Tasks.Task PutCurriculumDescriptorAsync (string id, MiCurriculumDescriptor curriculumDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutCurriculumDescriptorAsyncWithHttpInfo (string id, MiCurriculumDescriptor curriculumDescriptor, string ifMatch = null);
        
        #endregion Asynchronous Operations
    }
}
