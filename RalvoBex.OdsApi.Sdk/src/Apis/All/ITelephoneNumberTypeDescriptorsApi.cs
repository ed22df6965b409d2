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
    public interface ITelephoneNumberTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteTelephoneNumberTypeDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteTelephoneNumberTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resource information for TelephoneNumberTypeDescriptors.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RalvoBexTelephoneNumberTypeDescriptor&gt;</returns>
        List<RalvoBexTelephoneNumberTypeDescriptor> DeletesTelephoneNumberTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resource information for TelephoneNumberTypeDescriptors.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RalvoBexTelephoneNumberTypeDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexTelephoneNumberTypeDescriptor>> DeletesTelephoneNumberTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RalvoBexTelephoneNumberTypeDescriptor&gt;</returns>
        List<RalvoBexTelephoneNumberTypeDescriptor> GetTelephoneNumberTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? telephoneNumberTypeDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RalvoBexTelephoneNumberTypeDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexTelephoneNumberTypeDescriptor>> GetTelephoneNumberTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? telephoneNumberTypeDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RalvoBexTelephoneNumberTypeDescriptor</returns>
        RalvoBexTelephoneNumberTypeDescriptor GetTelephoneNumberTypeDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RalvoBexTelephoneNumberTypeDescriptor</returns>
        ApiResponse<RalvoBexTelephoneNumberTypeDescriptor> GetTelephoneNumberTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The natural key of a resource is an alternative unique reference to a resource based on its property values by contrast to the surrogate key. As such, use of POST is only recommended if the client has a strong need to use it\u0027s own keys or identifiers as a reference.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostTelephoneNumberTypeDescriptor (RalvoBexTelephoneNumberTypeDescriptor telephoneNumberTypeDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The natural key of a resource is an alternative unique reference to a resource based on its property values by contrast to the surrogate key. As such, use of POST is only recommended if the client has a strong need to use it\u0027s own keys or identifiers as a reference.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostTelephoneNumberTypeDescriptorWithHttpInfo (RalvoBexTelephoneNumberTypeDescriptor telephoneNumberTypeDescriptor);
        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PutTelephoneNumberTypeDescriptor (string id, RalvoBexTelephoneNumberTypeDescriptor telephoneNumberTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutTelephoneNumberTypeDescriptorWithHttpInfo (string id, RalvoBexTelephoneNumberTypeDescriptor telephoneNumberTypeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTelephoneNumberTypeDescriptorByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTelephoneNumberTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resource information for TelephoneNumberTypeDescriptors.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RalvoBexTelephoneNumberTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexTelephoneNumberTypeDescriptor>> DeletesTelephoneNumberTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resource information for TelephoneNumberTypeDescriptors.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexTelephoneNumberTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexTelephoneNumberTypeDescriptor>>> DeletesTelephoneNumberTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RalvoBexTelephoneNumberTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexTelephoneNumberTypeDescriptor>> GetTelephoneNumberTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? telephoneNumberTypeDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexTelephoneNumberTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexTelephoneNumberTypeDescriptor>>> GetTelephoneNumberTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? telephoneNumberTypeDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RalvoBexTelephoneNumberTypeDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBexTelephoneNumberTypeDescriptor> GetTelephoneNumberTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RalvoBexTelephoneNumberTypeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexTelephoneNumberTypeDescriptor>> GetTelephoneNumberTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The natural key of a resource is an alternative unique reference to a resource based on its property values by contrast to the surrogate key. As such, use of POST is only recommended if the client has a strong need to use it\u0027s own keys or identifiers as a reference.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostTelephoneNumberTypeDescriptorAsync (RalvoBexTelephoneNumberTypeDescriptor telephoneNumberTypeDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The natural key of a resource is an alternative unique reference to a resource based on its property values by contrast to the surrogate key. As such, use of POST is only recommended if the client has a strong need to use it\u0027s own keys or identifiers as a reference.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostTelephoneNumberTypeDescriptorAsyncWithHttpInfo (RalvoBexTelephoneNumberTypeDescriptor telephoneNumberTypeDescriptor);
        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutTelephoneNumberTypeDescriptorAsync (string id, RalvoBexTelephoneNumberTypeDescriptor telephoneNumberTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutTelephoneNumberTypeDescriptorAsyncWithHttpInfo (string id, RalvoBexTelephoneNumberTypeDescriptor telephoneNumberTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
