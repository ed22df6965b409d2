using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Models.All;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IAcademicHonorCategoryDescriptorsApi:  IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns></returns>
        void DeleteAcademicHonorCategoryDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        ApiResponse<Object> DeleteAcademicHonorCategoryDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource and KeyChange resources will assist in identifying deletes and key changes that RalvoBex API consumers may use to reflect the delete or change in their data store.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <returns>List&lt;RalvoBexAcademicHonorCategoryDescriptor&gt;</returns>
        List<RalvoBexAcademicHonorCategoryDescriptor> DeletesAcademicHonorCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource and KeyChange resources will assist in identifying deletes and key changes that RalvoBex API consumers may use to reflect the delete or change in their data store.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexAcademicHonorCategoryDescriptor&gt;)</returns>
        ApiResponse<List<RalvoBexAcademicHonorCategoryDescriptor>> DeletesAcademicHonorCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &gt;&#x3D; operator) as well as minChangeVersion and maxChangeVersion.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned in the response header (optional, default to false)</param>
        /// <param name="academicHonorCategoryDescriptorId"> (optional)</param>
        /// <returns>List&lt;RalvoBexAcademicHonorCategoryDescriptor&gt;</returns>
        List<RalvoBexAcademicHonorCategoryDescriptor> GetAcademicHonorCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? academicHonorCategoryDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &gt;&#x3D; operator) as well as minChangeVersion and maxChangeVersion.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned in the response header (optional, default to false)</param>
        /// <param name="academicHonorCategoryDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexAcademicHonorCategoryDescriptor&gt;)</returns>
        ApiResponse<List<RalvoBexAcademicHonorCategoryDescriptor>> GetAcademicHonorCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? academicHonorCategoryDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (the &#39;id&#39; field). 
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>RalvoBexAcademicHonorCategoryDescriptor</returns>
        RalvoBexAcademicHonorCategoryDescriptor GetAcademicHonorCategoryDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (the &#39;id&#39; field). 
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexAcademicHonorCategoryDescriptor)</returns>
        ApiResponse<RalvoBexAcademicHonorCategoryDescriptor> GetAcademicHonorCategoryDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The values of the resource&#39;s natural key fields are used to uniquely identify it.  If a matching resource is not found, the resource will be created at the requested URI. Additionally, as is typical with a PUT in REST, the resource can be created at a URI of the caller&#39;s choosing.   If a matching resource is found, the resource will be updated at its current URI regardless of the URI the caller specifies.  The matching resource will be updated based on its natural key values, rather than the URI specified in the PUT.
        /// </summary>
        /// <param name="academicHonorCategoryDescriptor">The JSON representation of the \&quot;academicHonorCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <returns></returns>
        void PostAcademicHonorCategoryDescriptor (RalvoBexAcademicHonorCategoryDescriptor academicHonorCategoryDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The values of the resource&#39;s natural key fields are used to uniquely identify it.  If a matching resource is not found, the resource will be created at the requested URI. Additionally, as is typical with a PUT in REST, the resource can be created at a URI of the caller&#39;s choosing.   If a matching resource is found, the resource will be updated at its current URI regardless of the URI the caller specifies.  The matching resource will be updated based on its natural key values, rather than the URI specified in the PUT.
        /// </summary>
        /// <param name="academicHonorCategoryDescriptor">The JSON representation of the \&quot;academicHonorCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        ApiResponse<Object> PostAcademicHonorCategoryDescriptorWithHttpInfo (RalvoBexAcademicHonorCategoryDescriptor academicHonorCategoryDescriptor);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="academicHonorCategoryDescriptor">The JSON representation of the updated resource to be stored.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns></returns>
        void PutAcademicHonorCategoryDescriptor (string id, RalvoBexAcademicHonorCategoryDescriptor academicHonorCategoryDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="academicHonorCategoryDescriptor">The JSON representation of the updated resource to be stored.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        ApiResponse<Object> PutAcademicHonorCategoryDescriptorWithHttpInfo (string id, RalvoBexAcademicHonorCategoryDescriptor academicHonorCategoryDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAcademicHonorCategoryDescriptorByIdAsync (string id, string ifMatch = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAcademicHonorCategoryDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource and KeyChange resources will assist in identifying deletes and key changes that RalvoBex API consumers may use to reflect the delete or change in their data store.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <returns>Task of List&lt;RalvoBexAcademicHonorCategoryDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexAcademicHonorCategoryDescriptor>> DeletesAcademicHonorCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource and KeyChange resources will assist in identifying deletes and key changes that RalvoBex API consumers may use to reflect the delete or change in their data store.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexAcademicHonorCategoryDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexAcademicHonorCategoryDescriptor>>> DeletesAcademicHonorCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &gt;&#x3D; operator) as well as minChangeVersion and maxChangeVersion.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned in the response header (optional, default to false)</param>
        /// <param name="academicHonorCategoryDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexAcademicHonorCategoryDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexAcademicHonorCategoryDescriptor>> GetAcademicHonorCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? academicHonorCategoryDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &gt;&#x3D; operator) as well as minChangeVersion and maxChangeVersion.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned in the response header (optional, default to false)</param>
        /// <param name="academicHonorCategoryDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexAcademicHonorCategoryDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexAcademicHonorCategoryDescriptor>>> GetAcademicHonorCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? academicHonorCategoryDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (the &#39;id&#39; field). 
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>Task of RalvoBexAcademicHonorCategoryDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBexAcademicHonorCategoryDescriptor> GetAcademicHonorCategoryDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (the &#39;id&#39; field). 
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexAcademicHonorCategoryDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexAcademicHonorCategoryDescriptor>> GetAcademicHonorCategoryDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The values of the resource&#39;s natural key fields are used to uniquely identify it.  If a matching resource is not found, the resource will be created at the requested URI. Additionally, as is typical with a PUT in REST, the resource can be created at a URI of the caller&#39;s choosing.   If a matching resource is found, the resource will be updated at its current URI regardless of the URI the caller specifies.  The matching resource will be updated based on its natural key values, rather than the URI specified in the PUT.
        /// </summary>
        /// <param name="academicHonorCategoryDescriptor">The JSON representation of the \&quot;academicHonorCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostAcademicHonorCategoryDescriptorAsync (RalvoBexAcademicHonorCategoryDescriptor academicHonorCategoryDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The values of the resource&#39;s natural key fields are used to uniquely identify it.  If a matching resource is not found, the resource will be created at the requested URI. Additionally, as is typical with a PUT in REST, the resource can be created at a URI of the caller&#39;s choosing.   If a matching resource is found, the resource will be updated at its current URI regardless of the URI the caller specifies.  The matching resource will be updated based on its natural key values, rather than the URI specified in the PUT.
        /// </summary>
        /// <param name="academicHonorCategoryDescriptor">The JSON representation of the \&quot;academicHonorCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostAcademicHonorCategoryDescriptorAsyncWithHttpInfo (RalvoBexAcademicHonorCategoryDescriptor academicHonorCategoryDescriptor);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="academicHonorCategoryDescriptor">The JSON representation of the updated resource to be stored.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutAcademicHonorCategoryDescriptorAsync (string id, RalvoBexAcademicHonorCategoryDescriptor academicHonorCategoryDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="academicHonorCategoryDescriptor">The JSON representation of the updated resource to be stored.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutAcademicHonorCategoryDescriptorAsyncWithHttpInfo (string id, RalvoBexAcademicHonorCategoryDescriptor academicHonorCategoryDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
