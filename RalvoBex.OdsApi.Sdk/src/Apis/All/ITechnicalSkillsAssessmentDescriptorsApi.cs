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
    public interface ITechnicalSkillsAssessmentDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteTechnicalSkillsAssessmentDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteTechnicalSkillsAssessmentDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resource information for TechnicalSkillsAssessmentDescriptors.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RalvoBexTechnicalSkillsAssessmentDescriptor&gt;</returns>
        List<RalvoBexTechnicalSkillsAssessmentDescriptor> DeletesTechnicalSkillsAssessmentDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resource information for TechnicalSkillsAssessmentDescriptors.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RalvoBexTechnicalSkillsAssessmentDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexTechnicalSkillsAssessmentDescriptor>> DeletesTechnicalSkillsAssessmentDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RalvoBexTechnicalSkillsAssessmentDescriptor&gt;</returns>
        List<RalvoBexTechnicalSkillsAssessmentDescriptor> GetTechnicalSkillsAssessmentDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? technicalSkillsAssessmentDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RalvoBexTechnicalSkillsAssessmentDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexTechnicalSkillsAssessmentDescriptor>> GetTechnicalSkillsAssessmentDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? technicalSkillsAssessmentDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RalvoBexTechnicalSkillsAssessmentDescriptor</returns>
        RalvoBexTechnicalSkillsAssessmentDescriptor GetTechnicalSkillsAssessmentDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RalvoBexTechnicalSkillsAssessmentDescriptor</returns>
        ApiResponse<RalvoBexTechnicalSkillsAssessmentDescriptor> GetTechnicalSkillsAssessmentDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The natural key of a resource is an alternative unique reference to a resource based on its property values by contrast to the surrogate key. As such, use of POST is only recommended if the client has a strong need to use it\u0027s own keys or identifiers as a reference.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostTechnicalSkillsAssessmentDescriptor (RalvoBexTechnicalSkillsAssessmentDescriptor technicalSkillsAssessmentDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The natural key of a resource is an alternative unique reference to a resource based on its property values by contrast to the surrogate key. As such, use of POST is only recommended if the client has a strong need to use it\u0027s own keys or identifiers as a reference.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostTechnicalSkillsAssessmentDescriptorWithHttpInfo (RalvoBexTechnicalSkillsAssessmentDescriptor technicalSkillsAssessmentDescriptor);
        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PutTechnicalSkillsAssessmentDescriptor (string id, RalvoBexTechnicalSkillsAssessmentDescriptor technicalSkillsAssessmentDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutTechnicalSkillsAssessmentDescriptorWithHttpInfo (string id, RalvoBexTechnicalSkillsAssessmentDescriptor technicalSkillsAssessmentDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTechnicalSkillsAssessmentDescriptorByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTechnicalSkillsAssessmentDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resource information for TechnicalSkillsAssessmentDescriptors.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RalvoBexTechnicalSkillsAssessmentDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexTechnicalSkillsAssessmentDescriptor>> DeletesTechnicalSkillsAssessmentDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resource information for TechnicalSkillsAssessmentDescriptors.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexTechnicalSkillsAssessmentDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexTechnicalSkillsAssessmentDescriptor>>> DeletesTechnicalSkillsAssessmentDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RalvoBexTechnicalSkillsAssessmentDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexTechnicalSkillsAssessmentDescriptor>> GetTechnicalSkillsAssessmentDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? technicalSkillsAssessmentDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexTechnicalSkillsAssessmentDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexTechnicalSkillsAssessmentDescriptor>>> GetTechnicalSkillsAssessmentDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? technicalSkillsAssessmentDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RalvoBexTechnicalSkillsAssessmentDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBexTechnicalSkillsAssessmentDescriptor> GetTechnicalSkillsAssessmentDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RalvoBexTechnicalSkillsAssessmentDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexTechnicalSkillsAssessmentDescriptor>> GetTechnicalSkillsAssessmentDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The natural key of a resource is an alternative unique reference to a resource based on its property values by contrast to the surrogate key. As such, use of POST is only recommended if the client has a strong need to use it\u0027s own keys or identifiers as a reference.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostTechnicalSkillsAssessmentDescriptorAsync (RalvoBexTechnicalSkillsAssessmentDescriptor technicalSkillsAssessmentDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The natural key of a resource is an alternative unique reference to a resource based on its property values by contrast to the surrogate key. As such, use of POST is only recommended if the client has a strong need to use it\u0027s own keys or identifiers as a reference.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostTechnicalSkillsAssessmentDescriptorAsyncWithHttpInfo (RalvoBexTechnicalSkillsAssessmentDescriptor technicalSkillsAssessmentDescriptor);
        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutTechnicalSkillsAssessmentDescriptorAsync (string id, RalvoBexTechnicalSkillsAssessmentDescriptor technicalSkillsAssessmentDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutTechnicalSkillsAssessmentDescriptorAsyncWithHttpInfo (string id, RalvoBexTechnicalSkillsAssessmentDescriptor technicalSkillsAssessmentDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
