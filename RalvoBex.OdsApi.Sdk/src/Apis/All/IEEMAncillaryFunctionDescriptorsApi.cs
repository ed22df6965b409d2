using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Models.All;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the all resource endpoints
    /// </summary>
    public interface IEemAncillaryFunctionDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns></returns>
        void DeleteEEMAncillaryFunctionDescriptorById(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteEEMAncillaryFunctionDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource table captures deleted a..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MiEemAncillaryFunctionDescriptor&gt;</returns>
        List<MiEemAncillaryFunctionDescriptor> DeletesEEMAncillaryFunctionDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource table captures deleted a..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MiEemAncillaryFunctionDescriptor&gt;</returns>
        ApiResponse<List<MiEemAncillaryFunctionDescriptor>> DeletesEEMAncillaryFunctionDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &#39;Get&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MiEemAncillaryFunctionDescriptor&gt;</returns>
        List<MiEemAncillaryFunctionDescriptor> GetEEMAncillaryFunctionDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemAncillaryFunctionDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &#39;Get&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MiEemAncillaryFunctionDescriptor&gt;</returns>
        ApiResponse<List<MiEemAncillaryFunctionDescriptor>> GetEEMAncillaryFunctionDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemAncillaryFunctionDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource identifier (using the &#39;Get By Id&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unn..</param>
        /// <returns>MiEemAncillaryFunctionDescriptor</returns>
        MiEemAncillaryFunctionDescriptor GetEEMAncillaryFunctionDescriptorsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource identifier (using the &#39;Get By Id&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unn..</param>
        /// <returns>ApiResponse of MiEemAncillaryFunctionDescriptor</returns>
        ApiResponse<MiEemAncillaryFunctionDescriptor> GetEEMAncillaryFunctionDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT operation can be used to create or update resources by a natural key value that may not be known to the API client.  If the resource does not exist, the API will create the resource (= create). If the resource does exist, the API will update the resource (= update).This strategy requires that reference properties use the resource name with the suffix Reference (e.g.SchoolReference) in the request, where simple names are used in the response bodies (e.g. School).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemAncillaryFunctionDescriptor">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <returns></returns>
        void PostEEMAncillaryFunctionDescriptor(MiEemAncillaryFunctionDescriptor eemAncillaryFunctionDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT op..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemAncillaryFunctionDescriptor">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostEEMAncillaryFunctionDescriptorWithHttpInfo(MiEemAncillaryFunctionDescriptor eemAncillaryFunctionDescriptor);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemAncillaryFunctionDescriptor">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns></returns>
        void PutEEMAncillaryFunctionDescriptor(string id, MiEemAncillaryFunctionDescriptor eemAncillaryFunctionDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemAncillaryFunctionDescriptor">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutEEMAncillaryFunctionDescriptorWithHttpInfo(string id, MiEemAncillaryFunctionDescriptor eemAncillaryFunctionDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMAncillaryFunctionDescriptorByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteEEMAncillaryFunctionDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource table captures deleted a..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MiEemAncillaryFunctionDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemAncillaryFunctionDescriptor>> DeletesEEMAncillaryFunctionDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The DeletedResource table captures deleted a..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MiEemAncillaryFunctionDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemAncillaryFunctionDescriptor>>> DeletesEEMAncillaryFunctionDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &#39;Get&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MiEemAncillaryFunctionDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemAncillaryFunctionDescriptor>> GetEEMAncillaryFunctionDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemAncillaryFunctionDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &#39;Get&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MiEemAncillaryFunctionDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemAncillaryFunctionDescriptor>>> GetEEMAncillaryFunctionDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemAncillaryFunctionDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource identifier (using the &#39;Get By Id&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unn..</param>
        /// <returns>Task of MiEemAncillaryFunctionDescriptor</returns>
        System.Threading.Tasks.Task<MiEemAncillaryFunctionDescriptor> GetEEMAncillaryFunctionDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource identifier (using the &#39;Get By Id&#39; pattern).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unn..</param>
        /// <returns>Task of ApiResponse (MiEemAncillaryFunctionDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemAncillaryFunctionDescriptor>> GetEEMAncillaryFunctionDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT operation can be used to create or update resources by a natural key value that may not be known to the API client.  If the resource does not exist, the API will create the resource (= create). If the resource does exist, the API will update the resource (= update).This strategy requires that reference properties use the resource name with the suffix Reference (e.g.SchoolReference) in the request, where simple names are used in the response bodies (e.g. School).
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemAncillaryFunctionDescriptor">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMAncillaryFunctionDescriptorAsync(MiEemAncillaryFunctionDescriptor eemAncillaryFunctionDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT op..
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemAncillaryFunctionDescriptor">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostEEMAncillaryFunctionDescriptorAsyncWithHttpInfo(MiEemAncillaryFunctionDescriptor eemAncillaryFunctionDescriptor);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemAncillaryFunctionDescriptor">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMAncillaryFunctionDescriptorAsync(string id, MiEemAncillaryFunctionDescriptor eemAncillaryFunctionDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemAncillaryFunctionDescriptor">The JSON representation of the &#x3D;\&quot;resource being updated or created.\&quot;&#x3D;</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutEEMAncillaryFunctionDescriptorAsyncWithHttpInfo(string id, MiEemAncillaryFunctionDescriptor eemAncillaryFunctionDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
