using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All {
    /// <summary>
    /// Contract for the school category descriptor resource. Each operation is offered
    /// synchronously and asynchronously, with and without the full HTTP response.
    /// </summary>
    public interface ISchoolCategoryDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Deletes the descriptor with the given id. When ifMatch holds an ETag, the delete is
        /// conditional on the stored version still matching.
        /// </summary>
        void DeleteSchoolCategoryDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Delete returning the ApiResponse. Its body type is Object as no resource is returned.
        /// </summary>
        ApiResponse<Object> DeleteSchoolCategoryDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        
        /// <summary>
        /// Returns records that have been deleted. The minimum and maximum change version limit the
        /// window, and offset and limit page through it.
        /// </summary>
        List<RalvoBexSchoolCategoryDescriptor> DeletesSchoolCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// ApiResponse form of the deleted-record listing. It uses the same window and paging.
        /// </summary>
        ApiResponse<List<RalvoBexSchoolCategoryDescriptor>> DeletesSchoolCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Pages through current descriptors. It can filter by a single descriptor id. totalCount
        /// requests a count that travels outside the list itself.
        /// </summary>
        List<RalvoBexSchoolCategoryDescriptor> GetSchoolCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolCategoryDescriptorId = null);

        /// <summary>
        /// Listing that also exposes headers. This is the form from which a requested total can be
        /// read.
        /// </summary>
        ApiResponse<List<RalvoBexSchoolCategoryDescriptor>> GetSchoolCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolCategoryDescriptorId = null);
        
        /// <remarks>
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource. (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>RalvoBexSchoolCategoryDescriptor</returns>
        RalvoBexSchoolCategoryDescriptor GetSchoolCategoryDescriptorsById (string id, string ifNoneMatch = null);

        /// <remarks>
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource. (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of RalvoBexSchoolCategoryDescriptor</returns>
        ApiResponse<RalvoBexSchoolCategoryDescriptor> GetSchoolCategoryDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Creates a descriptor. No body is returned, so use the WithHttpInfo form for status or
        /// headers.
        /// </summary>
        void PostSchoolCategoryDescriptor (RalvoBexSchoolCategoryDescriptor schoolCategoryDescriptor);

        ApiResponse<Object> PostSchoolCategoryDescriptorWithHttpInfo (RalvoBexSchoolCategoryDescriptor schoolCategoryDescriptor);
        
        /// <summary>
        /// Replaces the descriptor at id. Pass ifMatch to fail rather than overwrite a version
        /// changed by another caller.
        /// </summary>
        void PutSchoolCategoryDescriptor (string id, RalvoBexSchoolCategoryDescriptor schoolCategoryDescriptor, string ifMatch = null);

        ApiResponse<Object> PutSchoolCategoryDescriptorWithHttpInfo (string id, RalvoBexSchoolCategoryDescriptor schoolCategoryDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        
        /// <summary>
        /// Asynchronous delete by id. It uses the same conditional ETag behaviour.
        /// </summary>
        System.Threading.Tasks.Task DeleteSchoolCategoryDescriptorByIdAsync (string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSchoolCategoryDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        
        /// <summary>
        /// Asynchronous listing of deleted records. It uses the same change version window and
        /// paging.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexSchoolCategoryDescriptor>> DeletesSchoolCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSchoolCategoryDescriptor>>> DeletesSchoolCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Asynchronous listing of current descriptors. The total count needs the WithHttpInfo
        /// form.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexSchoolCategoryDescriptor>> GetSchoolCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolCategoryDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSchoolCategoryDescriptor>>> GetSchoolCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolCategoryDescriptorId = null);
        
        /// <remarks>
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource. (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of RalvoBexSchoolCategoryDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBexSchoolCategoryDescriptor> GetSchoolCategoryDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <remarks>
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A client supplied unique identifier representing the created or updated resource. (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexSchoolCategoryDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexSchoolCategoryDescriptor>> GetSchoolCategoryDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        
        /// <summary>
        /// Asynchronous create with no result value.
        /// </summary>
        System.Threading.Tasks.Task PostSchoolCategoryDescriptorAsync (RalvoBexSchoolCategoryDescriptor schoolCategoryDescriptor);

        System.Threading.Tasks.Task<ApiResponse<Object>> PostSchoolCategoryDescriptorAsyncWithHttpInfo (RalvoBexSchoolCategoryDescriptor schoolCategoryDescriptor);
        
        /// <summary>
        /// Asynchronous replace by id. It takes an optional ifMatch precondition.
        /// </summary>
        System.Threading.Tasks.Task PutSchoolCategoryDescriptorAsync (string id, RalvoBexSchoolCategoryDescriptor schoolCategoryDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> PutSchoolCategoryDescriptorAsyncWithHttpInfo (string id, RalvoBexSchoolCategoryDescriptor schoolCategoryDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }

}
