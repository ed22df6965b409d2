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
    public interface IEducatorEffectivenessDescriptorsApi : IApiAccessor
    {
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteEducatorEffectivenessDescriptorById (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteEducatorEffectivenessDescriptorByIdWithHttpInfo (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;MiEducatorEffectivenessDescriptor&gt;</returns>
        List<MiEducatorEffectivenessDescriptor> DeletesEducatorEffectivenessDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEducatorEffectivenessDescriptor&gt;</returns>
        ApiResponse<List<MiEducatorEffectivenessDescriptor>> DeletesEducatorEffectivenessDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educatorEffectivenessDescriptorId"> (optional)</param>
        /// <returns>List&lt;MiEducatorEffectivenessDescriptor&gt;</returns>
        List<MiEducatorEffectivenessDescriptor> GetEducatorEffectivenessDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educatorEffectivenessDescriptorId = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educatorEffectivenessDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEducatorEffectivenessDescriptor&gt;</returns>
        ApiResponse<List<MiEducatorEffectivenessDescriptor>> GetEducatorEffectivenessDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educatorEffectivenessDescriptorId = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEducatorEffectivenessDescriptor</returns>
        MiEducatorEffectivenessDescriptor GetEducatorEffectivenessDescriptorsById (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEducatorEffectivenessDescriptor</returns>
        ApiResponse<MiEducatorEffectivenessDescriptor> GetEducatorEffectivenessDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educatorEffectivenessDescriptor">The JSON representation of the &quot;educatorEffectivenessDescriptor&quot; resource to be created or updated.</param>
        void PostEducatorEffectivenessDescriptor (MiEducatorEffectivenessDescriptor educatorEffectivenessDescriptor);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educatorEffectivenessDescriptor">The JSON representation of the &quot;educatorEffectivenessDescriptor&quot; resource to be created or updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostEducatorEffectivenessDescriptorWithHttpInfo (MiEducatorEffectivenessDescriptor educatorEffectivenessDescriptor);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="educatorEffectivenessDescriptor">The JSON representation of the &quot;educatorEffectivenessDescriptor&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        void PutEducatorEffectivenessDescriptor (string id, MiEducatorEffectivenessDescriptor educatorEffectivenessDescriptor, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="educatorEffectivenessDescriptor">The JSON representation of the &quot;educatorEffectivenessDescriptor&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutEducatorEffectivenessDescriptorWithHttpInfo (string id, MiEducatorEffectivenessDescriptor educatorEffectivenessDescriptor, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEducatorEffectivenessDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteEducatorEffectivenessDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;MiEducatorEffectivenessDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEducatorEffectivenessDescriptor>> DeletesEducatorEffectivenessDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEducatorEffectivenessDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEducatorEffectivenessDescriptor>>> DeletesEducatorEffectivenessDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educatorEffectivenessDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiEducatorEffectivenessDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEducatorEffectivenessDescriptor>> GetEducatorEffectivenessDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educatorEffectivenessDescriptorId = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educatorEffectivenessDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEducatorEffectivenessDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEducatorEffectivenessDescriptor>>> GetEducatorEffectivenessDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educatorEffectivenessDescriptorId = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEducatorEffectivenessDescriptor</returns>
        System.Threading.Tasks.Task<MiEducatorEffectivenessDescriptor> GetEducatorEffectivenessDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEducatorEffectivenessDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEducatorEffectivenessDescriptor>> GetEducatorEffectivenessDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educatorEffectivenessDescriptor">The JSON representation of the &quot;educatorEffectivenessDescriptor&quot; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEducatorEffectivenessDescriptorAsync (MiEducatorEffectivenessDescriptor educatorEffectivenessDescriptor);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="educatorEffectivenessDescriptor">The JSON representation of the &quot;educatorEffectivenessDescriptor&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostEducatorEffectivenessDescriptorAsyncWithHttpInfo (MiEducatorEffectivenessDescriptor educatorEffectivenessDescriptor);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="educatorEffectivenessDescriptor">The JSON representation of the &quot;educatorEffectivenessDescriptor&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEducatorEffectivenessDescriptorAsync (string id, MiEducatorEffectivenessDescriptor educatorEffectivenessDescriptor, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="educatorEffectivenessDescriptor">The JSON representation of the &quot;educatorEffectivenessDescriptor&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutEducatorEffectivenessDescriptorAsyncWithHttpInfo (string id, MiEducatorEffectivenessDescriptor educatorEffectivenessDescriptor, string ifMatch = null);
    }
}
