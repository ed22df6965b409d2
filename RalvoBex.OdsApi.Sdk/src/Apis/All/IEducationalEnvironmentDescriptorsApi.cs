using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEducationalEnvironmentDescriptorsApi : IApiAccessor
    {
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteEducationalEnvironmentDescriptorById (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteEducationalEnvironmentDescriptorByIdWithHttpInfo (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;RalvoBexEducationalEnvironmentDescriptor&gt;</returns>
        List<RalvoBexEducationalEnvironmentDescriptor> DeletesEducationalEnvironmentDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexEducationalEnvironmentDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexEducationalEnvironmentDescriptor>> DeletesEducationalEnvironmentDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educationalEnvironmentDescriptorId"> (optional)</param>
        /// <returns>List&lt;RalvoBexEducationalEnvironmentDescriptor&gt;</returns>
        List<RalvoBexEducationalEnvironmentDescriptor> GetEducationalEnvironmentDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationalEnvironmentDescriptorId = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educationalEnvironmentDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexEducationalEnvironmentDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexEducationalEnvironmentDescriptor>> GetEducationalEnvironmentDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationalEnvironmentDescriptorId = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>RalvoBexEducationalEnvironmentDescriptor</returns>
        RalvoBexEducationalEnvironmentDescriptor GetEducationalEnvironmentDescriptorsById (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of RalvoBexEducationalEnvironmentDescriptor</returns>
        ApiResponse<RalvoBexEducationalEnvironmentDescriptor> GetEducationalEnvironmentDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educationalEnvironmentDescriptor">The JSON representation of the &quot;educationalEnvironmentDescriptor&quot; resource to be created or updated.</param>
        void PostEducationalEnvironmentDescriptor (RalvoBexEducationalEnvironmentDescriptor educationalEnvironmentDescriptor);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educationalEnvironmentDescriptor">The JSON representation of the &quot;educationalEnvironmentDescriptor&quot; resource to be created or updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostEducationalEnvironmentDescriptorWithHttpInfo (RalvoBexEducationalEnvironmentDescriptor educationalEnvironmentDescriptor);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="educationalEnvironmentDescriptor">The JSON representation of the &quot;educationalEnvironmentDescriptor&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        void PutEducationalEnvironmentDescriptor (string id, RalvoBexEducationalEnvironmentDescriptor educationalEnvironmentDescriptor, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="educationalEnvironmentDescriptor">The JSON representation of the &quot;educationalEnvironmentDescriptor&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutEducationalEnvironmentDescriptorWithHttpInfo (string id, RalvoBexEducationalEnvironmentDescriptor educationalEnvironmentDescriptor, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEducationalEnvironmentDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteEducationalEnvironmentDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexEducationalEnvironmentDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexEducationalEnvironmentDescriptor>> DeletesEducationalEnvironmentDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexEducationalEnvironmentDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEducationalEnvironmentDescriptor>>> DeletesEducationalEnvironmentDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educationalEnvironmentDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexEducationalEnvironmentDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexEducationalEnvironmentDescriptor>> GetEducationalEnvironmentDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationalEnvironmentDescriptorId = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educationalEnvironmentDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexEducationalEnvironmentDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEducationalEnvironmentDescriptor>>> GetEducationalEnvironmentDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationalEnvironmentDescriptorId = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of RalvoBexEducationalEnvironmentDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBexEducationalEnvironmentDescriptor> GetEducationalEnvironmentDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexEducationalEnvironmentDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexEducationalEnvironmentDescriptor>> GetEducationalEnvironmentDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educationalEnvironmentDescriptor">The JSON representation of the &quot;educationalEnvironmentDescriptor&quot; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEducationalEnvironmentDescriptorAsync (RalvoBexEducationalEnvironmentDescriptor educationalEnvironmentDescriptor);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educationalEnvironmentDescriptor">The JSON representation of the &quot;educationalEnvironmentDescriptor&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostEducationalEnvironmentDescriptorAsyncWithHttpInfo (RalvoBexEducationalEnvironmentDescriptor educationalEnvironmentDescriptor);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="educationalEnvironmentDescriptor">The JSON representation of the &quot;educationalEnvironmentDescriptor&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEducationalEnvironmentDescriptorAsync (string id, RalvoBexEducationalEnvironmentDescriptor educationalEnvironmentDescriptor, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="educationalEnvironmentDescriptor">The JSON representation of the &quot;educationalEnvironmentDescriptor&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutEducationalEnvironmentDescriptorAsyncWithHttpInfo (string id, RalvoBexEducationalEnvironmentDescriptor educationalEnvironmentDescriptor, string ifMatch = null);
    }
}
