using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All {
    /// <summary>
    /// Contract for the rubric category descriptor resource, in synchronous and asynchronous forms.
    /// Each operation has a plain form that returns only the body and a WithHttpInfo form that
    /// returns the full ApiResponse with status and headers.
    /// </summary>
    public interface IRubricCategoryDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Deletes one descriptor by its resource id. When ifMatch is given it carries an ETag, so
        /// under standard HTTP conditional rules the delete applies only if the record still
        /// matches that version.
        /// </summary>
        void DeleteRubricCategoryDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Same delete as the plain form, but the caller gets the ApiResponse to inspect status and
        /// headers. Its body is typed as Object because a delete returns no resource.
        /// </summary>
        ApiResponse<Object> DeleteRubricCategoryDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        
        /// <summary>
        /// Lists deleted descriptors rather than live ones. The change version bounds narrow the
        /// list to a window of changes, and offset and limit page through it. Parameters left null
        /// are presumably not sent.
        /// </summary>
        List<MiRubricCategoryDescriptor> DeletesRubricCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// ApiResponse form of the deleted-record listing. It uses the same paging and change
        /// version window.
        /// </summary>
        ApiResponse<List<MiRubricCategoryDescriptor>> DeletesRubricCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Lists live descriptors page by page. totalCount asks for the total record count, which
        /// comes back in the response and not in the list, so a caller that needs it should use the
        /// WithHttpInfo form.
        /// </summary>
        List<MiRubricCategoryDescriptor> GetRubricCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? rubricCategoryDescriptorId = null);

        /// <summary>
        /// Same listing as the plain form, with headers exposed, which is where a requested total
        /// count can be read.
        /// </summary>
        ApiResponse<List<MiRubricCategoryDescriptor>> GetRubricCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? rubricCategoryDescriptorId = null);
        
        /// <remarks>
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource. (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>MiRubricCategoryDescriptor</returns>
        MiRubricCategoryDescriptor GetRubricCategoryDescriptorsById (string id, string ifNoneMatch = null);

        /// <remarks>
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource. (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of MiRubricCategoryDescriptor</returns>
        ApiResponse<MiRubricCategoryDescriptor> GetRubricCategoryDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Creates a descriptor. It returns nothing, so a caller that needs the server's status or
        /// headers must use the WithHttpInfo form.
        /// </summary>
        void PostRubricCategoryDescriptor (MiRubricCategoryDescriptor rubricCategoryDescriptor);

        ApiResponse<Object> PostRubricCategoryDescriptorWithHttpInfo (MiRubricCategoryDescriptor rubricCategoryDescriptor);
        
        /// <summary>
        /// Replaces the descriptor with the given id. Give ifMatch to avoid overwriting a change
        /// made by someone else since the caller's read.
        /// </summary>
        void PutRubricCategoryDescriptor (string id, MiRubricCategoryDescriptor rubricCategoryDescriptor, string ifMatch = null);

        ApiResponse<Object> PutRubricCategoryDescriptorWithHttpInfo (string id, MiRubricCategoryDescriptor rubricCategoryDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        
        /// <summary>
        /// Asynchronous counterpart of the by-id delete. It uses the same conditional ifMatch rule.
        /// </summary>
        System.Threading.Tasks.Task DeleteRubricCategoryDescriptorByIdAsync (string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRubricCategoryDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        
        /// <summary>
        /// Asynchronous listing of deleted descriptors. It uses the same paging and change version
        /// window as the synchronous form.
        /// </summary>
        System.Threading.Tasks.Task<List<MiRubricCategoryDescriptor>> DeletesRubricCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiRubricCategoryDescriptor>>> DeletesRubricCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Asynchronous listing of live descriptors. The total count still needs the WithHttpInfo
        /// form.
        /// </summary>
        System.Threading.Tasks.Task<List<MiRubricCategoryDescriptor>> GetRubricCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? rubricCategoryDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiRubricCategoryDescriptor>>> GetRubricCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? rubricCategoryDescriptorId = null);
        
        /// <remarks>
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource. (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of MiRubricCategoryDescriptor</returns>
        System.Threading.Tasks.Task<MiRubricCategoryDescriptor> GetRubricCategoryDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <remarks>
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource. (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (MiRubricCategoryDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiRubricCategoryDescriptor>> GetRubricCategoryDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Asynchronous create. It completes without a body.
        /// </summary>
        System.Threading.Tasks.Task PostRubricCategoryDescriptorAsync (MiRubricCategoryDescriptor rubricCategoryDescriptor);

        System.Threading.Tasks.Task<ApiResponse<Object>> PostRubricCategoryDescriptorAsyncWithHttpInfo (MiRubricCategoryDescriptor rubricCategoryDescriptor);
        
        /// <summary>
        /// Asynchronous replace of the record with the given id. It takes an optional ifMatch for
        /// an optimistic concurrency check.
        /// </summary>
        System.Threading.Tasks.Task PutRubricCategoryDescriptorAsync (string id, MiRubricCategoryDescriptor rubricCategoryDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> PutRubricCategoryDescriptorAsyncWithHttpInfo (string id, MiRubricCategoryDescriptor rubricCategoryDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }

}
