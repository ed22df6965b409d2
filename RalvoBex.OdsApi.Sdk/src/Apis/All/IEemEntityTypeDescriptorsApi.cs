using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEemEntityTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        void DeleteEEMEntityTypeDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteEEMEntityTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MiEemEntityTypeDescriptor&gt;</returns>
        List<MiEemEntityTypeDescriptor> DeletesEEMEntityTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MiEemEntityTypeDescriptor&gt;</returns>
        ApiResponse<List<MiEemEntityTypeDescriptor>> DeletesEEMEntityTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MiEemEntityTypeDescriptor&gt;</returns>
        List<MiEemEntityTypeDescriptor> GetEEMEntityTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeDescriptorId = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MiEemEntityTypeDescriptor&gt;</returns>
        ApiResponse<List<MiEemEntityTypeDescriptor>> GetEEMEntityTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>MiEemEntityTypeDescriptor</returns>
        MiEemEntityTypeDescriptor GetEEMEntityTypeDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of MiEemEntityTypeDescriptor</returns>
        ApiResponse<MiEemEntityTypeDescriptor> GetEEMEntityTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The &#39;id&#39; field in the supplied resource is not utilized in locating an existing resource to update. And upon a successful upsert, the ‘id’ of the resource is not exposed within the JSON response.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostEEMEntityTypeDescriptor (MiEemEntityTypeDescriptor eemEntityTypeDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The &#39;id&#39; field in the supplied resource is not utilized in locating an existing resource to update. And upon a successful upsert, the ‘id’ of the resource is not exposed within the JSON response.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostEEMEntityTypeDescriptorWithHttpInfo (MiEemEntityTypeDescriptor eemEntityTypeDescriptor);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        void PutEEMEntityTypeDescriptor (string id, MiEemEntityTypeDescriptor eemEntityTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutEEMEntityTypeDescriptorWithHttpInfo (string id, MiEemEntityTypeDescriptor eemEntityTypeDescriptor, string ifMatch = null);
        #endregion
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        System.Threading.Tasks.Task DeleteEEMEntityTypeDescriptorByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMEntityTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MiEemEntityTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemEntityTypeDescriptor>> DeletesEEMEntityTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MiEemEntityTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEntityTypeDescriptor>>> DeletesEEMEntityTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MiEemEntityTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemEntityTypeDescriptor>> GetEEMEntityTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeDescriptorId = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MiEemEntityTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEntityTypeDescriptor>>> GetEEMEntityTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of MiEemEntityTypeDescriptor</returns>
        System.Threading.Tasks.Task<MiEemEntityTypeDescriptor> GetEEMEntityTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (MiEemEntityTypeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemEntityTypeDescriptor>> GetEEMEntityTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The &#39;id&#39; field in the supplied resource is not utilized in locating an existing resource to update. And upon a successful upsert, the ‘id’ of the resource is not exposed within the JSON response.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMEntityTypeDescriptorAsync (MiEemEntityTypeDescriptor eemEntityTypeDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The &#39;id&#39; field in the supplied resource is not utilized in locating an existing resource to update. And upon a successful upsert, the ‘id’ of the resource is not exposed within the JSON response.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMEntityTypeDescriptorAsyncWithHttpInfo (MiEemEntityTypeDescriptor eemEntityTypeDescriptor);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMEntityTypeDescriptorAsync (string id, MiEemEntityTypeDescriptor eemEntityTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMEntityTypeDescriptorAsyncWithHttpInfo (string id, MiEemEntityTypeDescriptor eemEntityTypeDescriptor, string ifMatch = null);
        #endregion
    }
}
