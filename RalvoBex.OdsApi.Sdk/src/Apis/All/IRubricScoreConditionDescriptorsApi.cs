using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All {
    /// <summary>
    /// Contract for the rubric score condition descriptor resource. Plain forms return only the
    /// deserialized body, and WithHttpInfo forms also expose status and headers.
    /// </summary>
    public interface IRubricScoreConditionDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Deletes one descriptor by resource id. A supplied ifMatch ETag makes the delete
        /// conditional on the record being unchanged since it was read.
        /// </summary>
        void DeleteRubricScoreConditionDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Delete with the full ApiResponse returned. The body is typed as Object since no resource
        /// comes back.
        /// </summary>
        ApiResponse<Object> DeleteRubricScoreConditionDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        
        /// <summary>
        /// Lists records that were deleted, not current ones. The change version bounds restrict
        /// the result to a window, and offset and limit page within it.
        /// </summary>
        List<MiRubricScoreConditionDescriptor> DeletesRubricScoreConditionDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// ApiResponse form of the deleted-record listing. It shares the same filters.
        /// </summary>
        ApiResponse<List<MiRubricScoreConditionDescriptor>> DeletesRubricScoreConditionDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Lists current descriptors. The last parameter filters on a single descriptor id. Setting
        /// totalCount asks the service for a total, which is carried outside the returned list.
        /// </summary>
        List<MiRubricScoreConditionDescriptor> GetRubricScoreConditionDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? rubricScoreConditionDescriptorId = null);

        /// <summary>
        /// Listing with headers exposed. Use this form when the requested total count must be read.
        /// </summary>
        ApiResponse<List<MiRubricScoreConditionDescriptor>> GetRubricScoreConditionDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? rubricScoreConditionDescriptorId = null);
        
        /// <remarks>
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource. (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>MiRubricScoreConditionDescriptor</returns>
        MiRubricScoreConditionDescriptor GetRubricScoreConditionDescriptorsById (string id, string ifNoneMatch = null);

        /// <remarks>
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource. (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of MiRubricScoreConditionDescriptor</returns>
        ApiResponse<MiRubricScoreConditionDescriptor> GetRubricScoreConditionDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Creates a descriptor and returns no body. Server status and headers are only available
        /// from the WithHttpInfo form.
        /// </summary>
        void PostRubricScoreConditionDescriptor (MiRubricScoreConditionDescriptor rubricScoreConditionDescriptor);

        ApiResponse<Object> PostRubricScoreConditionDescriptorWithHttpInfo (MiRubricScoreConditionDescriptor rubricScoreConditionDescriptor);
        
        /// <summary>
        /// Replaces the descriptor at id with the given body. An ifMatch ETag guards against
        /// overwriting a newer version.
        /// </summary>
        void PutRubricScoreConditionDescriptor (string id, MiRubricScoreConditionDescriptor rubricScoreConditionDescriptor, string ifMatch = null);

        ApiResponse<Object> PutRubricScoreConditionDescriptorWithHttpInfo (string id, MiRubricScoreConditionDescriptor rubricScoreConditionDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        
        /// <summary>
        /// Asynchronous by-id delete. It uses the same optional ETag precondition.
        /// </summary>
        System.Threading.Tasks.Task DeleteRubricScoreConditionDescriptorByIdAsync (string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRubricScoreConditionDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        
        /// <summary>
        /// Asynchronous listing of deleted records. Change version bounds and paging behave as in
        /// the synchronous form.
        /// </summary>
        System.Threading.Tasks.Task<List<MiRubricScoreConditionDescriptor>> DeletesRubricScoreConditionDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiRubricScoreConditionDescriptor>>> DeletesRubricScoreConditionDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Asynchronous listing of current descriptors. A total count, if asked for, is read only
        /// through the WithHttpInfo form.
        /// </summary>
        System.Threading.Tasks.Task<List<MiRubricScoreConditionDescriptor>> GetRubricScoreConditionDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? rubricScoreConditionDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiRubricScoreConditionDescriptor>>> GetRubricScoreConditionDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? rubricScoreConditionDescriptorId = null);
        
        /// <remarks>
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource. (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of MiRubricScoreConditionDescriptor</returns>
        System.Threading.Tasks.Task<MiRubricScoreConditionDescriptor> GetRubricScoreConditionDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <remarks>
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource. (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (MiRubricScoreConditionDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiRubricScoreConditionDescriptor>> GetRubricScoreConditionDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Asynchronous create. The task carries no result.
        /// </summary>
        System.Threading.Tasks.Task PostRubricScoreConditionDescriptorAsync (MiRubricScoreConditionDescriptor rubricScoreConditionDescriptor);

        System.Threading.Tasks.Task<ApiResponse<Object>> PostRubricScoreConditionDescriptorAsyncWithHttpInfo (MiRubricScoreConditionDescriptor rubricScoreConditionDescriptor);
        
        /// <summary>
        /// Asynchronous replace by id. It takes an optional ifMatch concurrency check.
        /// </summary>
        System.Threading.Tasks.Task PutRubricScoreConditionDescriptorAsync (string id, MiRubricScoreConditionDescriptor rubricScoreConditionDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> PutRubricScoreConditionDescriptorAsyncWithHttpInfo (string id, MiRubricScoreConditionDescriptor rubricScoreConditionDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }

}
