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
    public interface IEemAlternativeEducationServiceDescriptorsApi : IApiAccessor
    {
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteEEMAlternativeEducationServiceDescriptorById (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteEEMAlternativeEducationServiceDescriptorByIdWithHttpInfo (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;MiEemAlternativeEducationServiceDescriptor&gt;</returns>
        List<MiEemAlternativeEducationServiceDescriptor> DeletesEEMAlternativeEducationServiceDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemAlternativeEducationServiceDescriptor&gt;</returns>
        ApiResponse<List<MiEemAlternativeEducationServiceDescriptor>> DeletesEEMAlternativeEducationServiceDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemAlternativeEducationServiceDescriptorId"> (optional)</param>
        /// <returns>List&lt;MiEemAlternativeEducationServiceDescriptor&gt;</returns>
        List<MiEemAlternativeEducationServiceDescriptor> GetEEMAlternativeEducationServiceDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemAlternativeEducationServiceDescriptorId = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemAlternativeEducationServiceDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemAlternativeEducationServiceDescriptor&gt;</returns>
        ApiResponse<List<MiEemAlternativeEducationServiceDescriptor>> GetEEMAlternativeEducationServiceDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemAlternativeEducationServiceDescriptorId = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemAlternativeEducationServiceDescriptor</returns>
        MiEemAlternativeEducationServiceDescriptor GetEEMAlternativeEducationServiceDescriptorsById (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemAlternativeEducationServiceDescriptor</returns>
        ApiResponse<MiEemAlternativeEducationServiceDescriptor> GetEEMAlternativeEducationServiceDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemAlternativeEducationServiceDescriptor">The JSON representation of the &quot;eemAlternativeEducationServiceDescriptor&quot; resource to be created or updated.</param>
        void PostEEMAlternativeEducationServiceDescriptor (MiEemAlternativeEducationServiceDescriptor eemAlternativeEducationServiceDescriptor);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemAlternativeEducationServiceDescriptor">The JSON representation of the &quot;eemAlternativeEducationServiceDescriptor&quot; resource to be created or updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostEEMAlternativeEducationServiceDescriptorWithHttpInfo (MiEemAlternativeEducationServiceDescriptor eemAlternativeEducationServiceDescriptor);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="eemAlternativeEducationServiceDescriptor">The JSON representation of the &quot;eemAlternativeEducationServiceDescriptor&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        void PutEEMAlternativeEducationServiceDescriptor (string id, MiEemAlternativeEducationServiceDescriptor eemAlternativeEducationServiceDescriptor, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="eemAlternativeEducationServiceDescriptor">The JSON representation of the &quot;eemAlternativeEducationServiceDescriptor&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutEEMAlternativeEducationServiceDescriptorWithHttpInfo (string id, MiEemAlternativeEducationServiceDescriptor eemAlternativeEducationServiceDescriptor, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMAlternativeEducationServiceDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteEEMAlternativeEducationServiceDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;MiEemAlternativeEducationServiceDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemAlternativeEducationServiceDescriptor>> DeletesEEMAlternativeEducationServiceDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemAlternativeEducationServiceDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemAlternativeEducationServiceDescriptor>>> DeletesEEMAlternativeEducationServiceDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemAlternativeEducationServiceDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiEemAlternativeEducationServiceDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemAlternativeEducationServiceDescriptor>> GetEEMAlternativeEducationServiceDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemAlternativeEducationServiceDescriptorId = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemAlternativeEducationServiceDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemAlternativeEducationServiceDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemAlternativeEducationServiceDescriptor>>> GetEEMAlternativeEducationServiceDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemAlternativeEducationServiceDescriptorId = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemAlternativeEducationServiceDescriptor</returns>
        System.Threading.Tasks.Task<MiEemAlternativeEducationServiceDescriptor> GetEEMAlternativeEducationServiceDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemAlternativeEducationServiceDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemAlternativeEducationServiceDescriptor>> GetEEMAlternativeEducationServiceDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemAlternativeEducationServiceDescriptor">The JSON representation of the &quot;eemAlternativeEducationServiceDescriptor&quot; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMAlternativeEducationServiceDescriptorAsync (MiEemAlternativeEducationServiceDescriptor eemAlternativeEducationServiceDescriptor);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemAlternativeEducationServiceDescriptor">The JSON representation of the &quot;eemAlternativeEducationServiceDescriptor&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostEEMAlternativeEducationServiceDescriptorAsyncWithHttpInfo (MiEemAlternativeEducationServiceDescriptor eemAlternativeEducationServiceDescriptor);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="eemAlternativeEducationServiceDescriptor">The JSON representation of the &quot;eemAlternativeEducationServiceDescriptor&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMAlternativeEducationServiceDescriptorAsync (string id, MiEemAlternativeEducationServiceDescriptor eemAlternativeEducationServiceDescriptor, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="eemAlternativeEducationServiceDescriptor">The JSON representation of the &quot;eemAlternativeEducationServiceDescriptor&quot; resource to be created or updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutEEMAlternativeEducationServiceDescriptorAsyncWithHttpInfo (string id, MiEemAlternativeEducationServiceDescriptor eemAlternativeEducationServiceDescriptor, string ifMatch = null);
    }
}
