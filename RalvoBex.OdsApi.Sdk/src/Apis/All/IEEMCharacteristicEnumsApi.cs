using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Models.All;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the all resource endpoints
    /// </summary>
    public interface IEemCharacteristicEnumsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns></returns>
        void DeleteEEMCharacteristicEnumById(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteEEMCharacteristicEnumByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource table captures deleted a..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MiEemCharacteristicEnum&gt;</returns>
        List<MiEemCharacteristicEnum> DeletesEEMCharacteristicEnums(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource table captures deleted a..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MiEemCharacteristicEnum&gt;</returns>
        ApiResponse<List<MiEemCharacteristicEnum>> DeletesEEMCharacteristicEnumsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &#39;Get&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MiEemCharacteristicEnum&gt;</returns>
        List<MiEemCharacteristicEnum> GetEEMCharacteristicEnums(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicEnumId = null, int? eemCharacteristicId = null, string eemCharacteristicEnumDescription = null, string eemCharacteristicEnumValue = null, string id = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &#39;Get&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MiEemCharacteristicEnum&gt;</returns>
        ApiResponse<List<MiEemCharacteristicEnum>> GetEEMCharacteristicEnumsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicEnumId = null, int? eemCharacteristicId = null, string eemCharacteristicEnumDescription = null, string eemCharacteristicEnumValue = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource identifier (using the &#39;Get By Id&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unn..</param>
        /// <returns>MiEemCharacteristicEnum</returns>
        MiEemCharacteristicEnum GetEEMCharacteristicEnumsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource identifier (using the &#39;Get By Id&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unn..</param>
        /// <returns>ApiResponse of MiEemCharacteristicEnum</returns>
        ApiResponse<MiEemCharacteristicEnum> GetEEMCharacteristicEnumsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT operation can be used to create or update resources by a natural key value that may not be known to the API client.  If the resource does not exist, the API will create the resource (= create). If the resource does exist, the API will update the resource (= update).This strategy requires that reference properties use the resource name with the suffix Reference (e.g.SchoolReference) in the request, where simple names are used in the response bodies (e.g. School).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemCharacteristicEnum">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <returns></returns>
        void PostEEMCharacteristicEnum(MiEemCharacteristicEnum eemCharacteristicEnum);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT op..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemCharacteristicEnum">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostEEMCharacteristicEnumWithHttpInfo(MiEemCharacteristicEnum eemCharacteristicEnum);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemCharacteristicEnum">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns></returns>
        void PutEEMCharacteristicEnum(string id, MiEemCharacteristicEnum eemCharacteristicEnum, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemCharacteristicEnum">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutEEMCharacteristicEnumWithHttpInfo(string id, MiEemCharacteristicEnum eemCharacteristicEnum, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMCharacteristicEnumByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteEEMCharacteristicEnumByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource table captures deleted a..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MiEemCharacteristicEnum&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemCharacteristicEnum>> DeletesEEMCharacteristicEnumsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource table captures deleted a..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MiEemCharacteristicEnum&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCharacteristicEnum>>> DeletesEEMCharacteristicEnumsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &#39;Get&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MiEemCharacteristicEnum&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemCharacteristicEnum>> GetEEMCharacteristicEnumsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicEnumId = null, int? eemCharacteristicId = null, string eemCharacteristicEnumDescription = null, string eemCharacteristicEnumValue = null, string id = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &#39;Get&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MiEemCharacteristicEnum&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCharacteristicEnum>>> GetEEMCharacteristicEnumsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicEnumId = null, int? eemCharacteristicId = null, string eemCharacteristicEnumDescription = null, string eemCharacteristicEnumValue = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource identifier (using the &#39;Get By Id&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unn..</param>
        /// <returns>Task of MiEemCharacteristicEnum</returns>
        System.Threading.Tasks.Task<MiEemCharacteristicEnum> GetEEMCharacteristicEnumsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource identifier (using the &#39;Get By Id&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unn..</param>
        /// <returns>Task of ApiResponse (MiEemCharacteristicEnum)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemCharacteristicEnum>> GetEEMCharacteristicEnumsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT operation can be used to create or update resources by a natural key value that may not be known to the API client.  If the resource does not exist, the API will create the resource (= create). If the resource does exist, the API will update the resource (= update).This strategy requires that reference properties use the resource name with the suffix Reference (e.g.SchoolReference) in the request, where simple names are used in the response bodies (e.g. School).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemCharacteristicEnum">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMCharacteristicEnumAsync(MiEemCharacteristicEnum eemCharacteristicEnum);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT op..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemCharacteristicEnum">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostEEMCharacteristicEnumAsyncWithHttpInfo(MiEemCharacteristicEnum eemCharacteristicEnum);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemCharacteristicEnum">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMCharacteristicEnumAsync(string id, MiEemCharacteristicEnum eemCharacteristicEnum, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemCharacteristicEnum">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutEEMCharacteristicEnumAsyncWithHttpInfo(string id, MiEemCharacteristicEnum eemCharacteristicEnum, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
