using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

 namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEventCircumstanceDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns></returns>
        void DeleteEventCircumstanceDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteEventCircumstanceDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RalvoBexEventCircumstanceDescriptor&gt;</returns>
        List<RalvoBexEventCircumstanceDescriptor> DeletesEventCircumstanceDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RalvoBexEventCircumstanceDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexEventCircumstanceDescriptor>> DeletesEventCircumstanceDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RalvoBexEventCircumstanceDescriptor&gt;</returns>
        List<RalvoBexEventCircumstanceDescriptor> GetEventCircumstanceDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eventCircumstanceDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RalvoBexEventCircumstanceDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexEventCircumstanceDescriptor>> GetEventCircumstanceDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eventCircumstanceDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>RalvoBexEventCircumstanceDescriptor</returns>
        RalvoBexEventCircumstanceDescriptor GetEventCircumstanceDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of RalvoBexEventCircumstanceDescriptor</returns>
        ApiResponse<RalvoBexEventCircumstanceDescriptor> GetEventCircumstanceDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventCircumstanceDescriptor"></param>
        /// <returns></returns>
        void PostEventCircumstanceDescriptor (RalvoBexEventCircumstanceDescriptor eventCircumstanceDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventCircumstanceDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostEventCircumstanceDescriptorWithHttpInfo (RalvoBexEventCircumstanceDescriptor eventCircumstanceDescriptor);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="eventCircumstanceDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns></returns>
        void PutEventCircumstanceDescriptor (string id, RalvoBexEventCircumstanceDescriptor eventCircumstanceDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="eventCircumstanceDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutEventCircumstanceDescriptorWithHttpInfo (string id, RalvoBexEventCircumstanceDescriptor eventCircumstanceDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEventCircumstanceDescriptorByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEventCircumstanceDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RalvoBexEventCircumstanceDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexEventCircumstanceDescriptor>> DeletesEventCircumstanceDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexEventCircumstanceDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEventCircumstanceDescriptor>>> DeletesEventCircumstanceDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RalvoBexEventCircumstanceDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexEventCircumstanceDescriptor>> GetEventCircumstanceDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eventCircumstanceDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexEventCircumstanceDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEventCircumstanceDescriptor>>> GetEventCircumstanceDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eventCircumstanceDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of RalvoBexEventCircumstanceDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBexEventCircumstanceDescriptor> GetEventCircumstanceDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexEventCircumstanceDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexEventCircumstanceDescriptor>> GetEventCircumstanceDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventCircumstanceDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEventCircumstanceDescriptorAsync (RalvoBexEventCircumstanceDescriptor eventCircumstanceDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventCircumstanceDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEventCircumstanceDescriptorAsyncWithHttpInfo (RalvoBexEventCircumstanceDescriptor eventCircumstanceDescriptor);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="eventCircumstanceDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEventCircumstanceDescriptorAsync (string id, RalvoBexEventCircumstanceDescriptor eventCircumstanceDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="eventCircumstanceDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEventCircumstanceDescriptorAsyncWithHttpInfo (string id, RalvoBexEventCircumstanceDescriptor eventCircumstanceDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
