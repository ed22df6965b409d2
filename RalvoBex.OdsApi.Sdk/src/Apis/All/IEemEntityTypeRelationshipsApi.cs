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
    public interface IEemEntityTypeRelationshipsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        void DeleteEEMEntityTypeRelationshipById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteEEMEntityTypeRelationshipByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MiEemEntityTypeRelationship&gt;</returns>
        List<MiEemEntityTypeRelationship> DeletesEEMEntityTypeRelationships (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MiEemEntityTypeRelationship&gt;</returns>
        ApiResponse<List<MiEemEntityTypeRelationship>> DeletesEEMEntityTypeRelationshipsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MiEemEntityTypeRelationship&gt;</returns>
        List<MiEemEntityTypeRelationship> GetEEMEntityTypeRelationships (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeRelationshipId = null, string eemEntityTypeDescriptor = null, string eemRelationshipTypeDescriptor = null, bool? canBeMultiple = null, string id = null, bool? isMandatory = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MiEemEntityTypeRelationship&gt;</returns>
        ApiResponse<List<MiEemEntityTypeRelationship>> GetEEMEntityTypeRelationshipsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeRelationshipId = null, string eemEntityTypeDescriptor = null, string eemRelationshipTypeDescriptor = null, bool? canBeMultiple = null, string id = null, bool? isMandatory = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>MiEemEntityTypeRelationship</returns>
        MiEemEntityTypeRelationship GetEEMEntityTypeRelationshipsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of MiEemEntityTypeRelationship</returns>
        ApiResponse<MiEemEntityTypeRelationship> GetEEMEntityTypeRelationshipsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The &#39;id&#39; field in the supplied resource is not utilized in locating an existing resource to update. And upon a successful upsert, the ‘id’ of the resource is not exposed within the JSON response.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostEEMEntityTypeRelationship (MiEemEntityTypeRelationship eemEntityTypeRelationship);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The &#39;id&#39; field in the supplied resource is not utilized in locating an existing resource to update. And upon a successful upsert, the ‘id’ of the resource is not exposed within the JSON response.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostEEMEntityTypeRelationshipWithHttpInfo (MiEemEntityTypeRelationship eemEntityTypeRelationship);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        void PutEEMEntityTypeRelationship (string id, MiEemEntityTypeRelationship eemEntityTypeRelationship, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutEEMEntityTypeRelationshipWithHttpInfo (string id, MiEemEntityTypeRelationship eemEntityTypeRelationship, string ifMatch = null);
        #endregion
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        System.Threading.Tasks.Task DeleteEEMEntityTypeRelationshipByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMEntityTypeRelationshipByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MiEemEntityTypeRelationship&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemEntityTypeRelationship>> DeletesEEMEntityTypeRelationshipsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MiEemEntityTypeRelationship&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEntityTypeRelationship>>> DeletesEEMEntityTypeRelationshipsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MiEemEntityTypeRelationship&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemEntityTypeRelationship>> GetEEMEntityTypeRelationshipsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeRelationshipId = null, string eemEntityTypeDescriptor = null, string eemRelationshipTypeDescriptor = null, bool? canBeMultiple = null, string id = null, bool? isMandatory = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MiEemEntityTypeRelationship&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEntityTypeRelationship>>> GetEEMEntityTypeRelationshipsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeRelationshipId = null, string eemEntityTypeDescriptor = null, string eemRelationshipTypeDescriptor = null, bool? canBeMultiple = null, string id = null, bool? isMandatory = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of MiEemEntityTypeRelationship</returns>
        System.Threading.Tasks.Task<MiEemEntityTypeRelationship> GetEEMEntityTypeRelationshipsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (MiEemEntityTypeRelationship)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemEntityTypeRelationship>> GetEEMEntityTypeRelationshipsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The &#39;id&#39; field in the supplied resource is not utilized in locating an existing resource to update. And upon a successful upsert, the ‘id’ of the resource is not exposed within the JSON response.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMEntityTypeRelationshipAsync (MiEemEntityTypeRelationship eemEntityTypeRelationship);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The &#39;id&#39; field in the supplied resource is not utilized in locating an existing resource to update. And upon a successful upsert, the ‘id’ of the resource is not exposed within the JSON response.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMEntityTypeRelationshipAsyncWithHttpInfo (MiEemEntityTypeRelationship eemEntityTypeRelationship);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMEntityTypeRelationshipAsync (string id, MiEemEntityTypeRelationship eemEntityTypeRelationship, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMEntityTypeRelationshipAsyncWithHttpInfo (string id, MiEemEntityTypeRelationship eemEntityTypeRelationship, string ifMatch = null);
        #endregion
    }
}
