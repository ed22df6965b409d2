/*
 * Declares the operations on RalvoBexCurriculumUsedDescriptor records, with twelve synchronous
 * members grouped before twelve asynchronous ones whose names carry Async. Each action has a plain
 * form and a WithHttpInfo form that places the result in ApiResponse, so callers choose between
 * the bare value and the wrapper. Key-based members take a string id, and list members take
 * nullable paging and change-version bounds. The only int identifier is the list query's
 * curriculumUsedDescriptorId filter.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Implementers must also fulfil IApiAccessor. Adding or changing any member here requires
    /// matching edits in each implementing class.
    /// </summary>
    public interface ICurriculumUsedDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Takes an optional ifMatch. Because this form returns void, the ApiResponse&lt;Object&gt;
        /// twin is the only synchronous delete-by-id form that returns anything.
        /// </summary>
        void DeleteCurriculumUsedDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteCurriculumUsedDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        
        /// <summary>
        /// Takes no totalCount argument, unlike GetCurriculumUsedDescriptors, though both return
        /// lists of the same model type.
        /// </summary>
        List<RalvoBexCurriculumUsedDescriptor> DeletesCurriculumUsedDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexCurriculumUsedDescriptor>> DeletesCurriculumUsedDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Example: passing offset: 0, limit: 100 and curriculumUsedDescriptorId: 7 leaves the
        /// change-version bounds and totalCount at their null defaults.
        /// </summary>
        List<RalvoBexCurriculumUsedDescriptor> GetCurriculumUsedDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? curriculumUsedDescriptorId = null);
        ApiResponse<List<RalvoBexCurriculumUsedDescriptor>> GetCurriculumUsedDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? curriculumUsedDescriptorId = null);
        
        RalvoBexCurriculumUsedDescriptor GetCurriculumUsedDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexCurriculumUsedDescriptor> GetCurriculumUsedDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        
        void PostCurriculumUsedDescriptor (RalvoBexCurriculumUsedDescriptor curriculumUsedDescriptor);
        ApiResponse<Object> PostCurriculumUsedDescriptorWithHttpInfo (RalvoBexCurriculumUsedDescriptor curriculumUsedDescriptor);
        
        /// <summary>
        /// The id is passed apart from the body. ifMatch comes last so it can be left out
        /// positionally.
        /// </summary>
        void PutCurriculumUsedDescriptor (string id, RalvoBexCurriculumUsedDescriptor curriculumUsedDescriptor, string ifMatch = null);
        ApiResponse<Object> PutCurriculumUsedDescriptorWithHttpInfo (string id, RalvoBexCurriculumUsedDescriptor curriculumUsedDescriptor, string ifMatch = null);
        
        #endregion Synchronous Operations
        #region Asynchronous Operations
        System.Threading.Tasks.Task DeleteCurriculumUsedDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCurriculumUsedDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        
        System.Threading.Tasks.Task<List<RalvoBexCurriculumUsedDescriptor>> DeletesCurriculumUsedDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexCurriculumUsedDescriptor>>> DeletesCurriculumUsedDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        System.Threading.Tasks.Task<List<RalvoBexCurriculumUsedDescriptor>> GetCurriculumUsedDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? curriculumUsedDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexCurriculumUsedDescriptor>>> GetCurriculumUsedDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? curriculumUsedDescriptorId = null);
        
        /// <summary>
        /// Keeps ifNoneMatch optional and returns Task&lt;RalvoBexCurriculumUsedDescriptor&gt;,
        /// matching the synchronous result type.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexCurriculumUsedDescriptor> GetCurriculumUsedDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexCurriculumUsedDescriptor>> GetCurriculumUsedDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        
        System.Threading.Tasks.Task PostCurriculumUsedDescriptorAsync (RalvoBexCurriculumUsedDescriptor curriculumUsedDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCurriculumUsedDescriptorAsyncWithHttpInfo (RalvoBexCurriculumUsedDescriptor curriculumUsedDescriptor);
        
        System.Threading.Tasks.Task PutCurriculumUsedDescriptorAsync (string id, RalvoBexCurriculumUsedDescriptor curriculumUsedDescriptor, string ifMatch = null);
        /// <summary>
        /// Last of the async members. Its Task&lt;ApiResponse&lt;Object&gt;&gt; result mirrors
        /// PutCurriculumUsedDescriptorWithHttpInfo, so both wrapper forms of Put have the same
        /// payload type.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutCurriculumUsedDescriptorAsyncWithHttpInfo (string id, RalvoBexCurriculumUsedDescriptor curriculumUsedDescriptor, string ifMatch = null);
        
        #endregion Asynchronous Operations
    }
}
