using System;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System.Collections.Generic;
using System.Threading.Tasks;

using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITestMarkedInvalidReasonDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteTestMarkedInvalidReasonDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteTestMarkedInvalidReasonDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resource information for TestMarkedInvalidReasonDescriptors.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MiTestMarkedInvalidReasonDescriptor&gt;</returns>
        List<MiTestMarkedInvalidReasonDescriptor> DeletesTestMarkedInvalidReasonDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resource information for TestMarkedInvalidReasonDescriptors.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MiTestMarkedInvalidReasonDescriptor&gt;</returns>
        ApiResponse<List<MiTestMarkedInvalidReasonDescriptor>> DeletesTestMarkedInvalidReasonDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;MiTestMarkedInvalidReasonDescriptor&gt;</returns>
        List<MiTestMarkedInvalidReasonDescriptor> GetTestMarkedInvalidReasonDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testMarkedInvalidReasonDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;MiTestMarkedInvalidReasonDescriptor&gt;</returns>
        ApiResponse<List<MiTestMarkedInvalidReasonDescriptor>> GetTestMarkedInvalidReasonDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testMarkedInvalidReasonDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MiTestMarkedInvalidReasonDescriptor</returns>
        MiTestMarkedInvalidReasonDescriptor GetTestMarkedInvalidReasonDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MiTestMarkedInvalidReasonDescriptor</returns>
        ApiResponse<MiTestMarkedInvalidReasonDescriptor> GetTestMarkedInvalidReasonDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The natural key of a resource is an alternative unique reference to a resource based on its property values by contrast to the surrogate key. As such, use of POST is only recommended if the client has a strong need to use it\u0027s own keys or identifiers as a reference.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostTestMarkedInvalidReasonDescriptor (MiTestMarkedInvalidReasonDescriptor testMarkedInvalidReasonDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The natural key of a resource is an alternative unique reference to a resource based on its property values by contrast to the surrogate key. As such, use of POST is only recommended if the client has a strong need to use it\u0027s own keys or identifiers as a reference.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostTestMarkedInvalidReasonDescriptorWithHttpInfo (MiTestMarkedInvalidReasonDescriptor testMarkedInvalidReasonDescriptor);
        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PutTestMarkedInvalidReasonDescriptor (string id, MiTestMarkedInvalidReasonDescriptor testMarkedInvalidReasonDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutTestMarkedInvalidReasonDescriptorWithHttpInfo (string id, MiTestMarkedInvalidReasonDescriptor testMarkedInvalidReasonDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTestMarkedInvalidReasonDescriptorByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTestMarkedInvalidReasonDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resource information for TestMarkedInvalidReasonDescriptors.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MiTestMarkedInvalidReasonDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiTestMarkedInvalidReasonDescriptor>> DeletesTestMarkedInvalidReasonDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resource information for TestMarkedInvalidReasonDescriptors.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MiTestMarkedInvalidReasonDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiTestMarkedInvalidReasonDescriptor>>> DeletesTestMarkedInvalidReasonDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;MiTestMarkedInvalidReasonDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiTestMarkedInvalidReasonDescriptor>> GetTestMarkedInvalidReasonDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testMarkedInvalidReasonDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;MiTestMarkedInvalidReasonDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiTestMarkedInvalidReasonDescriptor>>> GetTestMarkedInvalidReasonDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? testMarkedInvalidReasonDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MiTestMarkedInvalidReasonDescriptor</returns>
        System.Threading.Tasks.Task<MiTestMarkedInvalidReasonDescriptor> GetTestMarkedInvalidReasonDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MiTestMarkedInvalidReasonDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiTestMarkedInvalidReasonDescriptor>> GetTestMarkedInvalidReasonDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The natural key of a resource is an alternative unique reference to a resource based on its property values by contrast to the surrogate key. As such, use of POST is only recommended if the client has a strong need to use it\u0027s own keys or identifiers as a reference.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostTestMarkedInvalidReasonDescriptorAsync (MiTestMarkedInvalidReasonDescriptor testMarkedInvalidReasonDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The natural key of a resource is an alternative unique reference to a resource based on its property values by contrast to the surrogate key. As such, use of POST is only recommended if the client has a strong need to use it\u0027s own keys or identifiers as a reference.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostTestMarkedInvalidReasonDescriptorAsyncWithHttpInfo (MiTestMarkedInvalidReasonDescriptor testMarkedInvalidReasonDescriptor);
        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutTestMarkedInvalidReasonDescriptorAsync (string id, MiTestMarkedInvalidReasonDescriptor testMarkedInvalidReasonDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutTestMarkedInvalidReasonDescriptorAsyncWithHttpInfo (string id, MiTestMarkedInvalidReasonDescriptor testMarkedInvalidReasonDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
