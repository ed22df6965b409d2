using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface ICohortScopeDescriptorsApi : IApiAccessor
    {        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation.</param>
        void DeleteCohortScopeDescriptorById(string id, string ifMatch = null);        

        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteCohortScopeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>List of RalvoBexCohortScopeDescriptor</returns>
        List<RalvoBexCohortScopeDescriptor> DeletesCohortScopeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexCohortScopeDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexCohortScopeDescriptor>> DeletesCohortScopeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);        
        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the &quot;Get&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="cohortScopeDescriptorId">**_Key field_** The unique identifier for the CohortScopeDescriptor. (optional)</param>
        /// <returns>List of RalvoBexCohortScopeDescriptor</returns>
        List<RalvoBexCohortScopeDescriptor> GetCohortScopeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? cohortScopeDescriptorId = null);        

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the &quot;Get&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="cohortScopeDescriptorId">**_Key field_** The unique identifier for the CohortScopeDescriptor. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexCohortScopeDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexCohortScopeDescriptor>> GetCohortScopeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? cohortScopeDescriptorId = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>RalvoBexCohortScopeDescriptor</returns>
        RalvoBexCohortScopeDescriptor GetCohortScopeDescriptorsById(string id, string ifNoneMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>ApiResponse of RalvoBexCohortScopeDescriptor</returns>
        ApiResponse<RalvoBexCohortScopeDescriptor> GetCohortScopeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        
        /// <param name="cohortScopeDescriptor">The JSON representation of the \&quot;cohortScopeDescriptor\&quot; resource to be created.</param>
        void PostCohortScopeDescriptor(RalvoBexCohortScopeDescriptor cohortScopeDescriptor);
        
        /// <param name="cohortScopeDescriptor">The JSON representation of the \&quot;cohortScopeDescriptor\&quot; resource to be created.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostCohortScopeDescriptorWithHttpInfo(RalvoBexCohortScopeDescriptor cohortScopeDescriptor);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="cohortScopeDescriptor">The JSON representation of the \&quot;cohortScopeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        void PutCohortScopeDescriptor(string id, RalvoBexCohortScopeDescriptor cohortScopeDescriptor, string ifMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="cohortScopeDescriptor">The JSON representation of the \&quot;cohortScopeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutCohortScopeDescriptorWithHttpInfo(string id, RalvoBexCohortScopeDescriptor cohortScopeDescriptor, string ifMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteCohortScopeDescriptorByIdAsync(string id, string ifMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteCohortScopeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexCohortScopeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexCohortScopeDescriptor>> DeletesCohortScopeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexCohortScopeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexCohortScopeDescriptor>>> DeletesCohortScopeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);        
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &quot;Get&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="cohortScopeDescriptorId">**_Key field_** The unique identifier for the CohortScopeDescriptor. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexCohortScopeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexCohortScopeDescriptor>> GetCohortScopeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? cohortScopeDescriptorId = null);        

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &quot;Get&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="cohortScopeDescriptorId">**_Key field_** The unique identifier for the CohortScopeDescriptor. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexCohortScopeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexCohortScopeDescriptor>>> GetCohortScopeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? cohortScopeDescriptorId = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>Task of RalvoBexCohortScopeDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBexCohortScopeDescriptor> GetCohortScopeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexCohortScopeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexCohortScopeDescriptor>> GetCohortScopeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        
        /// <param name="cohortScopeDescriptor">The JSON representation of the \&quot;cohortScopeDescriptor\&quot; resource to be created.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCohortScopeDescriptorAsync(RalvoBexCohortScopeDescriptor cohortScopeDescriptor);
        
        /// <param name="cohortScopeDescriptor">The JSON representation of the \&quot;cohortScopeDescriptor\&quot; resource to be created.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostCohortScopeDescriptorAsyncWithHttpInfo(RalvoBexCohortScopeDescriptor cohortScopeDescriptor);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="cohortScopeDescriptor">The JSON representation of the \&quot;cohortScopeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutCohortScopeDescriptorAsync(string id, RalvoBexCohortScopeDescriptor cohortScopeDescriptor, string ifMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="cohortScopeDescriptor">The JSON representation of the \&quot;cohortScopeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutCohortScopeDescriptorAsyncWithHttpInfo(string id, RalvoBexCohortScopeDescriptor cohortScopeDescriptor, string ifMatch = null);
    }

}
