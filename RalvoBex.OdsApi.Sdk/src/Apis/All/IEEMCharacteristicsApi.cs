using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Models.All;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the all resource endpoints
    /// </summary>
    public interface IEemCharacteristicsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns></returns>
        void DeleteEEMCharacteristicById(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteEEMCharacteristicByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource table captures deleted a..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MiEemCharacteristic&gt;</returns>
        List<MiEemCharacteristic> DeletesEEMCharacteristics(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource table captures deleted a..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MiEemCharacteristic&gt;</returns>
        ApiResponse<List<MiEemCharacteristic>> DeletesEEMCharacteristicsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &#39;Get&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MiEemCharacteristic&gt;</returns>
        List<MiEemCharacteristic> GetEEMCharacteristics(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicId = null, string eemDataTypeDescriptor = null, string characteristicValueEEMDataTypeDescriptor = null, string eemCharacteristicDescription = null, string eemCharacteristicLabel = null, string eemCharacteristicName = null, string eemCharacteristicSourceField = null, string eemCharacteristicSourceTable = null, string eemCharacteristicSteps = null, string eemCharacteristicSystemName = null, string eemCharacteristicValueField = null, string eemCharacteristicValueName = null, string eemCharacteristicValueTable = null, string id = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &#39;Get&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MiEemCharacteristic&gt;</returns>
        ApiResponse<List<MiEemCharacteristic>> GetEEMCharacteristicsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicId = null, string eemDataTypeDescriptor = null, string characteristicValueEEMDataTypeDescriptor = null, string eemCharacteristicDescription = null, string eemCharacteristicLabel = null, string eemCharacteristicName = null, string eemCharacteristicSourceField = null, string eemCharacteristicSourceTable = null, string eemCharacteristicSteps = null, string eemCharacteristicSystemName = null, string eemCharacteristicValueField = null, string eemCharacteristicValueName = null, string eemCharacteristicValueTable = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource identifier (using the &#39;Get By Id&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unn..</param>
        /// <returns>MiEemCharacteristic</returns>
        MiEemCharacteristic GetEEMCharacteristicsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource identifier (using the &#39;Get By Id&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unn..</param>
        /// <returns>ApiResponse of MiEemCharacteristic</returns>
        ApiResponse<MiEemCharacteristic> GetEEMCharacteristicsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT operation can be used to create or update resources by a natural key value that may not be known to the API client.  If the resource does not exist, the API will create the resource (= create). If the resource does exist, the API will update the resource (= update).This strategy requires that reference properties use the resource name with the suffix Reference (e.g.SchoolReference) in the request, where simple names are used in the response bodies (e.g. School).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemCharacteristic">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <returns></returns>
        void PostEEMCharacteristic(MiEemCharacteristic eemCharacteristic);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT op..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemCharacteristic">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostEEMCharacteristicWithHttpInfo(MiEemCharacteristic eemCharacteristic);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemCharacteristic">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns></returns>
        void PutEEMCharacteristic(string id, MiEemCharacteristic eemCharacteristic, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemCharacteristic">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutEEMCharacteristicWithHttpInfo(string id, MiEemCharacteristic eemCharacteristic, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMCharacteristicByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteEEMCharacteristicByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource table captures deleted a..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MiEemCharacteristic&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemCharacteristic>> DeletesEEMCharacteristicsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource table captures deleted a..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MiEemCharacteristic&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCharacteristic>>> DeletesEEMCharacteristicsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &#39;Get&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MiEemCharacteristic&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemCharacteristic>> GetEEMCharacteristicsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicId = null, string eemDataTypeDescriptor = null, string characteristicValueEEMDataTypeDescriptor = null, string eemCharacteristicDescription = null, string eemCharacteristicLabel = null, string eemCharacteristicName = null, string eemCharacteristicSourceField = null, string eemCharacteristicSourceTable = null, string eemCharacteristicSteps = null, string eemCharacteristicSystemName = null, string eemCharacteristicValueField = null, string eemCharacteristicValueName = null, string eemCharacteristicValueTable = null, string id = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &#39;Get&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MiEemCharacteristic&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCharacteristic>>> GetEEMCharacteristicsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicId = null, string eemDataTypeDescriptor = null, string characteristicValueEEMDataTypeDescriptor = null, string eemCharacteristicDescription = null, string eemCharacteristicLabel = null, string eemCharacteristicName = null, string eemCharacteristicSourceField = null, string eemCharacteristicSourceTable = null, string eemCharacteristicSteps = null, string eemCharacteristicSystemName = null, string eemCharacteristicValueField = null, string eemCharacteristicValueName = null, string eemCharacteristicValueTable = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource identifier (using the &#39;Get By Id&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unn..</param>
        /// <returns>Task of MiEemCharacteristic</returns>
        System.Threading.Tasks.Task<MiEemCharacteristic> GetEEMCharacteristicsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource identifier (using the &#39;Get By Id&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unn..</param>
        /// <returns>Task of ApiResponse (MiEemCharacteristic)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemCharacteristic>> GetEEMCharacteristicsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT operation can be used to create or update resources by a natural key value that may not be known to the API client.  If the resource does not exist, the API will create the resource (= create). If the resource does exist, the API will update the resource (= update).This strategy requires that reference properties use the resource name with the suffix Reference (e.g.SchoolReference) in the request, where simple names are used in the response bodies (e.g. School).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemCharacteristic">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMCharacteristicAsync(MiEemCharacteristic eemCharacteristic);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT op..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemCharacteristic">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostEEMCharacteristicAsyncWithHttpInfo(MiEemCharacteristic eemCharacteristic);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemCharacteristic">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMCharacteristicAsync(string id, MiEemCharacteristic eemCharacteristic, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemCharacteristic">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutEEMCharacteristicAsyncWithHttpInfo(string id, MiEemCharacteristic eemCharacteristic, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
