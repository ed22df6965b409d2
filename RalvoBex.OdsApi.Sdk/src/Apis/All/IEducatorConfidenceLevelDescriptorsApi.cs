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
    public interface IEducatorConfidenceLevelDescriptorsApi : IApiAccessor
    {
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteEducatorConfidenceLevelDescriptorById (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteEducatorConfidenceLevelDescriptorByIdWithHttpInfo (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;MiEducatorConfidenceLevelDescriptor&gt;</returns>
        List<MiEducatorConfidenceLevelDescriptor> DeletesEducatorConfidenceLevelDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEducatorConfidenceLevelDescriptor&gt;</returns>
        ApiResponse<List<MiEducatorConfidenceLevelDescriptor>> DeletesEducatorConfidenceLevelDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educatorConfidenceLevelDescriptorId"> (optional)</param>
        /// <returns>List&lt;MiEducatorConfidenceLevelDescriptor&gt;</returns>
        List<MiEducatorConfidenceLevelDescriptor> GetEducatorConfidenceLevelDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educatorConfidenceLevelDescriptorId = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educatorConfidenceLevelDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEducatorConfidenceLevelDescriptor&gt;</returns>
        ApiResponse<List<MiEducatorConfidenceLevelDescriptor>> GetEducatorConfidenceLevelDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educatorConfidenceLevelDescriptorId = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEducatorConfidenceLevelDescriptor</returns>
        MiEducatorConfidenceLevelDescriptor GetEducatorConfidenceLevelDescriptorsById (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEducatorConfidenceLevelDescriptor</returns>
        ApiResponse<MiEducatorConfidenceLevelDescriptor> GetEducatorConfidenceLevelDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educatorConfidenceLevelDescriptor">The JSON representation of the &quot;educatorConfidenceLevelDescriptor&quot; resource to be created or updated.</param>
        void PostEducatorConfidenceLevelDescriptor (MiEducatorConfidenceLevelDescriptor educatorConfidenceLevelDescriptor);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educatorConfidenceLevelDescriptor">The JSON representation of the &quot;educatorConfidenceLevelDescriptor&quot; resource to be created or updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostEducatorConfidenceLevelDescriptorWithHttpInfo (MiEducatorConfidenceLevelDescriptor educatorConfidenceLevelDescriptor);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="educatorConfidenceLevelDescriptor">The JSON representation of the &quot;educatorConfidenceLevelDescriptor&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        void PutEducatorConfidenceLevelDescriptor (string id, MiEducatorConfidenceLevelDescriptor educatorConfidenceLevelDescriptor, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="educatorConfidenceLevelDescriptor">The JSON representation of the &quot;educatorConfidenceLevelDescriptor&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutEducatorConfidenceLevelDescriptorWithHttpInfo (string id, MiEducatorConfidenceLevelDescriptor educatorConfidenceLevelDescriptor, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEducatorConfidenceLevelDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteEducatorConfidenceLevelDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;MiEducatorConfidenceLevelDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEducatorConfidenceLevelDescriptor>> DeletesEducatorConfidenceLevelDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEducatorConfidenceLevelDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEducatorConfidenceLevelDescriptor>>> DeletesEducatorConfidenceLevelDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educatorConfidenceLevelDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiEducatorConfidenceLevelDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEducatorConfidenceLevelDescriptor>> GetEducatorConfidenceLevelDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educatorConfidenceLevelDescriptorId = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educatorConfidenceLevelDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEducatorConfidenceLevelDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEducatorConfidenceLevelDescriptor>>> GetEducatorConfidenceLevelDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educatorConfidenceLevelDescriptorId = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEducatorConfidenceLevelDescriptor</returns>
        System.Threading.Tasks.Task<MiEducatorConfidenceLevelDescriptor> GetEducatorConfidenceLevelDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEducatorConfidenceLevelDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEducatorConfidenceLevelDescriptor>> GetEducatorConfidenceLevelDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educatorConfidenceLevelDescriptor">The JSON representation of the &quot;educatorConfidenceLevelDescriptor&quot; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEducatorConfidenceLevelDescriptorAsync (MiEducatorConfidenceLevelDescriptor educatorConfidenceLevelDescriptor);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educatorConfidenceLevelDescriptor">The JSON representation of the &quot;educatorConfidenceLevelDescriptor&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostEducatorConfidenceLevelDescriptorAsyncWithHttpInfo (MiEducatorConfidenceLevelDescriptor educatorConfidenceLevelDescriptor);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="educatorConfidenceLevelDescriptor">The JSON representation of the &quot;educatorConfidenceLevelDescriptor&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEducatorConfidenceLevelDescriptorAsync (string id, MiEducatorConfidenceLevelDescriptor educatorConfidenceLevelDescriptor, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="educatorConfidenceLevelDescriptor">The JSON representation of the &quot;educatorConfidenceLevelDescriptor&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutEducatorConfidenceLevelDescriptorAsyncWithHttpInfo (string id, MiEducatorConfidenceLevelDescriptor educatorConfidenceLevelDescriptor, string ifMatch = null);
    }
}
