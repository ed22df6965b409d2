using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All {
    /// <summary>
    /// Contract for the school-choice implementation status descriptor resource. Plain forms give
    /// only the body, and WithHttpInfo forms add status code and headers.
    /// </summary>
    public interface ISchoolChoiceImplementStatusDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Deletes one descriptor by resource id. A supplied ifMatch ETag makes the delete succeed
        /// only against the version the caller last saw.
        /// </summary>
        void DeleteSchoolChoiceImplementStatusDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Delete with the ApiResponse returned for inspection. The body is typed as Object since
        /// there is no resource to return.
        /// </summary>
        ApiResponse<Object> DeleteSchoolChoiceImplementStatusDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        
        /// <summary>
        /// Lists deleted records instead of live ones. Records can be narrowed to a change version
        /// window and paged with offset and limit.
        /// </summary>
        List<RalvoBexSchoolChoiceImplementStatusDescriptor> DeletesSchoolChoiceImplementStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// ApiResponse variant of the deleted-record listing. It uses the same filtering.
        /// </summary>
        ApiResponse<List<RalvoBexSchoolChoiceImplementStatusDescriptor>> DeletesSchoolChoiceImplementStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Pages through live descriptors, optionally for one descriptor id. When totalCount is
        /// set, the count is returned alongside the list, not inside it.
        /// </summary>
        List<RalvoBexSchoolChoiceImplementStatusDescriptor> GetSchoolChoiceImplementStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolChoiceImplementStatusDescriptorId = null);

        /// <summary>
        /// Listing that keeps headers. A caller needing the total count must use this form.
        /// </summary>
        ApiResponse<List<RalvoBexSchoolChoiceImplementStatusDescriptor>> GetSchoolChoiceImplementStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolChoiceImplementStatusDescriptorId = null);
        
        /// <remarks>
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource. (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>RalvoBexSchoolChoiceImplementStatusDescriptor</returns>
        RalvoBexSchoolChoiceImplementStatusDescriptor GetSchoolChoiceImplementStatusDescriptorsById (string id, string ifNoneMatch = null);

        /// <remarks>
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource. (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of RalvoBexSchoolChoiceImplementStatusDescriptor</returns>
        ApiResponse<RalvoBexSchoolChoiceImplementStatusDescriptor> GetSchoolChoiceImplementStatusDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Creates a descriptor. The plain form discards the response, so status and headers
        /// require the WithHttpInfo form.
        /// </summary>
        void PostSchoolChoiceImplementStatusDescriptor (RalvoBexSchoolChoiceImplementStatusDescriptor schoolChoiceImplementStatusDescriptor);

        ApiResponse<Object> PostSchoolChoiceImplementStatusDescriptorWithHttpInfo (RalvoBexSchoolChoiceImplementStatusDescriptor schoolChoiceImplementStatusDescriptor);
        
        /// <summary>
        /// Replaces the descriptor at id. ifMatch protects against silently overwriting a
        /// concurrent update.
        /// </summary>
        void PutSchoolChoiceImplementStatusDescriptor (string id, RalvoBexSchoolChoiceImplementStatusDescriptor schoolChoiceImplementStatusDescriptor, string ifMatch = null);

        ApiResponse<Object> PutSchoolChoiceImplementStatusDescriptorWithHttpInfo (string id, RalvoBexSchoolChoiceImplementStatusDescriptor schoolChoiceImplementStatusDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        
        /// <summary>
        /// Asynchronous delete by id. It has the same optional ETag condition.
        /// </summary>
        System.Threading.Tasks.Task DeleteSchoolChoiceImplementStatusDescriptorByIdAsync (string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSchoolChoiceImplementStatusDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        
        /// <summary>
        /// Asynchronous listing of deleted records. It is filtered and paged as in the synchronous
        /// form.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexSchoolChoiceImplementStatusDescriptor>> DeletesSchoolChoiceImplementStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSchoolChoiceImplementStatusDescriptor>>> DeletesSchoolChoiceImplementStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Asynchronous listing of live descriptors. Read any requested total through the
        /// WithHttpInfo form.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexSchoolChoiceImplementStatusDescriptor>> GetSchoolChoiceImplementStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolChoiceImplementStatusDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSchoolChoiceImplementStatusDescriptor>>> GetSchoolChoiceImplementStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolChoiceImplementStatusDescriptorId = null);
        
        /// <remarks>
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource. (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of RalvoBexSchoolChoiceImplementStatusDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBexSchoolChoiceImplementStatusDescriptor> GetSchoolChoiceImplementStatusDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <remarks>
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource. (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexSchoolChoiceImplementStatusDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexSchoolChoiceImplementStatusDescriptor>> GetSchoolChoiceImplementStatusDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Asynchronous create whose task has no result.
        /// </summary>
        System.Threading.Tasks.Task PostSchoolChoiceImplementStatusDescriptorAsync (RalvoBexSchoolChoiceImplementStatusDescriptor schoolChoiceImplementStatusDescriptor);

        System.Threading.Tasks.Task<ApiResponse<Object>> PostSchoolChoiceImplementStatusDescriptorAsyncWithHttpInfo (RalvoBexSchoolChoiceImplementStatusDescriptor schoolChoiceImplementStatusDescriptor);
        
        /// <summary>
        /// Asynchronous replace by id. It takes an optional ifMatch concurrency guard.
        /// </summary>
        System.Threading.Tasks.Task PutSchoolChoiceImplementStatusDescriptorAsync (string id, RalvoBexSchoolChoiceImplementStatusDescriptor schoolChoiceImplementStatusDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> PutSchoolChoiceImplementStatusDescriptorAsyncWithHttpInfo (string id, RalvoBexSchoolChoiceImplementStatusDescriptor schoolChoiceImplementStatusDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }

}
