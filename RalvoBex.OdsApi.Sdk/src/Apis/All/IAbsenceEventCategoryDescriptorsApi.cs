using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Models.All;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IAbsenceEventCategoryDescriptorsApi:  IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns></returns>
        void DeleteAbsenceEventCategoryDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        ApiResponse<Object> DeleteAbsenceEventCategoryDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource and KeyChange resources will assist in identifying deletes and key changes that RalvoBex API consumers may use to reflect the delete or change in their data store.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <returns>List&lt;RalvoBexAbsenceEventCategoryDescriptor&gt;</returns>
        List<RalvoBexAbsenceEventCategoryDescriptor> DeletesAbsenceEventCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource and KeyChange resources will assist in identifying deletes and key changes that RalvoBex API consumers may use to reflect the delete or change in their data store.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexAbsenceEventCategoryDescriptor&gt;)</returns>
        ApiResponse<List<RalvoBexAbsenceEventCategoryDescriptor>> DeletesAbsenceEventCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &gt;&#x3D; operator) as well as minChangeVersion and maxChangeVersion.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned in the response header (optional, default to false)</param>
        /// <param name="absenceEventCategoryDescriptorId"> (optional)</param>
        /// <returns>List&lt;RalvoBexAbsenceEventCategoryDescriptor&gt;</returns>
        List<RalvoBexAbsenceEventCategoryDescriptor> GetAbsenceEventCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? absenceEventCategoryDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &gt;&#x3D; operator) as well as minChangeVersion and maxChangeVersion.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned in the response header (optional, default to false)</param>
        /// <param name="absenceEventCategoryDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexAbsenceEventCategoryDescriptor&gt;)</returns>
        ApiResponse<List<RalvoBexAbsenceEventCategoryDescriptor>> GetAbsenceEventCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? absenceEventCategoryDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (the &#39;id&#39; field). 
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>RalvoBexAbsenceEventCategoryDescriptor</returns>
        RalvoBexAbsenceEventCategoryDescriptor GetAbsenceEventCategoryDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (the &#39;id&#39; field). 
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexAbsenceEventCategoryDescriptor)</returns>
        ApiResponse<RalvoBexAbsenceEventCategoryDescriptor> GetAbsenceEventCategoryDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The values of the resource&#39;s natural key fields are used to uniquely identify it.  If a matching resource is not found, the resource will be created at the requested URI. Additionally, as is typical with a PUT in REST, the resource can be created at a URI of the caller&#39;s choosing.   If a matching resource is found, the resource will be updated at its current URI regardless of the URI the caller specifies.  The matching resource will be updated based on its natural key values, rather than the URI specified in the PUT.
        /// </summary>
        /// <param name="absenceEventCategoryDescriptor">The JSON representation of the \&quot;absenceEventCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <returns></returns>
        void PostAbsenceEventCategoryDescriptor (RalvoBexAbsenceEventCategoryDescriptor absenceEventCategoryDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The values of the resource&#39;s natural key fields are used to uniquely identify it.  If a matching resource is not found, the resource will be created at the requested URI. Additionally, as is typical with a PUT in REST, the resource can be created at a URI of the caller&#39;s choosing.   If a matching resource is found, the resource will be updated at its current URI regardless of the URI the caller specifies.  The matching resource will be updated based on its natural key values, rather than the URI specified in the PUT.
        /// </summary>
        /// <param name="absenceEventCategoryDescriptor">The JSON representation of the \&quot;absenceEventCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        ApiResponse<Object> PostAbsenceEventCategoryDescriptorWithHttpInfo (RalvoBexAbsenceEventCategoryDescriptor absenceEventCategoryDescriptor);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="absenceEventCategoryDescriptor">The JSON representation of the updated resource to be stored.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns></returns>
        void PutAbsenceEventCategoryDescriptor (string id, RalvoBexAbsenceEventCategoryDescriptor absenceEventCategoryDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="absenceEventCategoryDescriptor">The JSON representation of the updated resource to be stored.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        ApiResponse<Object> PutAbsenceEventCategoryDescriptorWithHttpInfo (string id, RalvoBexAbsenceEventCategoryDescriptor absenceEventCategoryDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAbsenceEventCategoryDescriptorByIdAsync (string id, string ifMatch = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAbsenceEventCategoryDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource and KeyChange resources will assist in identifying deletes and key changes that RalvoBex API consumers may use to reflect the delete or change in their data store.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <returns>Task of List&lt;RalvoBexAbsenceEventCategoryDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexAbsenceEventCategoryDescriptor>> DeletesAbsenceEventCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource and KeyChange resources will assist in identifying deletes and key changes that RalvoBex API consumers may use to reflect the delete or change in their data store.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexAbsenceEventCategoryDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexAbsenceEventCategoryDescriptor>>> DeletesAbsenceEventCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &gt;&#x3D; operator) as well as minChangeVersion and maxChangeVersion.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned in the response header (optional, default to false)</param>
        /// <param name="absenceEventCategoryDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexAbsenceEventCategoryDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexAbsenceEventCategoryDescriptor>> GetAbsenceEventCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? absenceEventCategoryDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &gt;&#x3D; operator) as well as minChangeVersion and maxChangeVersion.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount">Indicates if a total count should be returned in the response header (optional, default to false)</param>
        /// <param name="absenceEventCategoryDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexAbsenceEventCategoryDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexAbsenceEventCategoryDescriptor>>> GetAbsenceEventCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? absenceEventCategoryDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (the &#39;id&#39; field). 
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>Task of RalvoBexAbsenceEventCategoryDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBexAbsenceEventCategoryDescriptor> GetAbsenceEventCategoryDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (the &#39;id&#39; field). 
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexAbsenceEventCategoryDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexAbsenceEventCategoryDescriptor>> GetAbsenceEventCategoryDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The values of the resource&#39;s natural key fields are used to uniquely identify it.  If a matching resource is not found, the resource will be created at the requested URI. Additionally, as is typical with a PUT in REST, the resource can be created at a URI of the caller&#39;s choosing.   If a matching resource is found, the resource will be updated at its current URI regardless of the URI the caller specifies.  The matching resource will be updated based on its natural key values, rather than the URI specified in the PUT.
        /// </summary>
        /// <param name="absenceEventCategoryDescriptor">The JSON representation of the \&quot;absenceEventCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostAbsenceEventCategoryDescriptorAsync (RalvoBexAbsenceEventCategoryDescriptor absenceEventCategoryDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The values of the resource&#39;s natural key fields are used to uniquely identify it.  If a matching resource is not found, the resource will be created at the requested URI. Additionally, as is typical with a PUT in REST, the resource can be created at a URI of the caller&#39;s choosing.   If a matching resource is found, the resource will be updated at its current URI regardless of the URI the caller specifies.  The matching resource will be updated based on its natural key values, rather than the URI specified in the PUT.
        /// </summary>
        /// <param name="absenceEventCategoryDescriptor">The JSON representation of the \&quot;absenceEventCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostAbsenceEventCategoryDescriptorAsyncWithHttpInfo (RalvoBexAbsenceEventCategoryDescriptor absenceEventCategoryDescriptor);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="absenceEventCategoryDescriptor">The JSON representation of the updated resource to be stored.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutAbsenceEventCategoryDescriptorAsync (string id, RalvoBexAbsenceEventCategoryDescriptor absenceEventCategoryDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="absenceEventCategoryDescriptor">The JSON representation of the updated resource to be stored.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutAbsenceEventCategoryDescriptorAsyncWithHttpInfo (string id, RalvoBexAbsenceEventCategoryDescriptor absenceEventCategoryDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
