using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface ICohortTypeDescriptorsApi : IApiAccessor
    {        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation.</param>
        void DeleteCohortTypeDescriptorById(string id, string ifMatch = null);        

        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteCohortTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>List of RalvoBexCohortTypeDescriptor</returns>
        List<RalvoBexCohortTypeDescriptor> DeletesCohortTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexCohortTypeDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexCohortTypeDescriptor>> DeletesCohortTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);        
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &quot;Get&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="cohortTypeDescriptorId">**_Key field_** The unique identifier for the CohortTypeDescriptor. (optional)</param>
        /// <returns>List of RalvoBexCohortTypeDescriptor</returns>
        List<RalvoBexCohortTypeDescriptor> GetCohortTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? cohortTypeDescriptorId = null);        

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &quot;Get&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="cohortTypeDescriptorId">**_Key field_** The unique identifier for the CohortTypeDescriptor. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexCohortTypeDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexCohortTypeDescriptor>> GetCohortTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? cohortTypeDescriptorId = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>RalvoBexCohortTypeDescriptor</returns>
        RalvoBexCohortTypeDescriptor GetCohortTypeDescriptorsById(string id, string ifNoneMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>ApiResponse of RalvoBexCohortTypeDescriptor</returns>
        ApiResponse<RalvoBexCohortTypeDescriptor> GetCohortTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        
        /// <param name="cohortTypeDescriptor">The JSON representation of the \&quot;cohortTypeDescriptor\&quot; resource to be created.</param>
        void PostCohortTypeDescriptor(RalvoBexCohortTypeDescriptor cohortTypeDescriptor);
        
        /// <param name="cohortTypeDescriptor">The JSON representation of the \&quot;cohortTypeDescriptor\&quot; resource to be created.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostCohortTypeDescriptorWithHttpInfo(RalvoBexCohortTypeDescriptor cohortTypeDescriptor);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="cohortTypeDescriptor">The JSON representation of the \&quot;cohortTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        void PutCohortTypeDescriptor(string id, RalvoBexCohortTypeDescriptor cohortTypeDescriptor, string ifMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="cohortTypeDescriptor">The JSON representation of the \&quot;cohortTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutCohortTypeDescriptorWithHttpInfo(string id, RalvoBexCohortTypeDescriptor cohortTypeDescriptor, string ifMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteCohortTypeDescriptorByIdAsync(string id, string ifMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteCohortTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexCohortTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexCohortTypeDescriptor>> DeletesCohortTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexCohortTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexCohortTypeDescriptor>>> DeletesCohortTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);        
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &quot;Get&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="cohortTypeDescriptorId">**_Key field_** The unique identifier for the CohortTypeDescriptor. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexCohortTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexCohortTypeDescriptor>> GetCohortTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? cohortTypeDescriptorId = null);        

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &quot;Get&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="cohortTypeDescriptorId">**_Key field_** The unique identifier for the CohortTypeDescriptor. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexCohortTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexCohortTypeDescriptor>>> GetCohortTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? cohortTypeDescriptorId = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>Task of RalvoBexCohortTypeDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBexCohortTypeDescriptor> GetCohortTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexCohortTypeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexCohortTypeDescriptor>> GetCohortTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        
        /// <param name="cohortTypeDescriptor">The JSON representation of the \&quot;cohortTypeDescriptor\&quot; resource to be created.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCohortTypeDescriptorAsync(RalvoBexCohortTypeDescriptor cohortTypeDescriptor);
        
        /// <param name="cohortTypeDescriptor">The JSON representation of the \&quot;cohortTypeDescriptor\&quot; resource to be created.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostCohortTypeDescriptorAsyncWithHttpInfo(RalvoBexCohortTypeDescriptor cohortTypeDescriptor);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="cohortTypeDescriptor">The JSON representation of the \&quot;cohortTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutCohortTypeDescriptorAsync(string id, RalvoBexCohortTypeDescriptor cohortTypeDescriptor, string ifMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="cohortTypeDescriptor">The JSON representation of the \&quot;cohortTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutCohortTypeDescriptorAsyncWithHttpInfo(string id, RalvoBexCohortTypeDescriptor cohortTypeDescriptor, string ifMatch = null);
    }

}
