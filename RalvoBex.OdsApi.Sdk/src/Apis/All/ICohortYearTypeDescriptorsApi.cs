using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface ICohortYearTypeDescriptorsApi : IApiAccessor
    {        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation.</param>
        void DeleteCohortYearTypeDescriptorById(string id, string ifMatch = null);        

        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteCohortYearTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>List of RalvoBexCohortYearTypeDescriptor</returns>
        List<RalvoBexCohortYearTypeDescriptor> DeletesCohortYearTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexCohortYearTypeDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexCohortYearTypeDescriptor>> DeletesCohortYearTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);        
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &quot;Get&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="cohortYearTypeDescriptorId">**_Key field_** The unique identifier for the CohortYearTypeDescriptor. (optional)</param>
        /// <returns>List of RalvoBexCohortYearTypeDescriptor</returns>
        List<RalvoBexCohortYearTypeDescriptor> GetCohortYearTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? cohortYearTypeDescriptorId = null);        

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &quot;Get&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="cohortYearTypeDescriptorId">**_Key field_** The unique identifier for the CohortYearTypeDescriptor. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexCohortYearTypeDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexCohortYearTypeDescriptor>> GetCohortYearTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? cohortYearTypeDescriptorId = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>RalvoBexCohortYearTypeDescriptor</returns>
        RalvoBexCohortYearTypeDescriptor GetCohortYearTypeDescriptorsById(string id, string ifNoneMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>ApiResponse of RalvoBexCohortYearTypeDescriptor</returns>
        ApiResponse<RalvoBexCohortYearTypeDescriptor> GetCohortYearTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        
        /// <param name="cohortYearTypeDescriptor">The JSON representation of the \&quot;cohortYearTypeDescriptor\&quot; resource to be created.</param>
        void PostCohortYearTypeDescriptor(RalvoBexCohortYearTypeDescriptor cohortYearTypeDescriptor);
        
        /// <param name="cohortYearTypeDescriptor">The JSON representation of the \&quot;cohortYearTypeDescriptor\&quot; resource to be created.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostCohortYearTypeDescriptorWithHttpInfo(RalvoBexCohortYearTypeDescriptor cohortYearTypeDescriptor);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="cohortYearTypeDescriptor">The JSON representation of the \&quot;cohortYearTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        void PutCohortYearTypeDescriptor(string id, RalvoBexCohortYearTypeDescriptor cohortYearTypeDescriptor, string ifMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="cohortYearTypeDescriptor">The JSON representation of the \&quot;cohortYearTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutCohortYearTypeDescriptorWithHttpInfo(string id, RalvoBexCohortYearTypeDescriptor cohortYearTypeDescriptor, string ifMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteCohortYearTypeDescriptorByIdAsync(string id, string ifMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteCohortYearTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexCohortYearTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexCohortYearTypeDescriptor>> DeletesCohortYearTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexCohortYearTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexCohortYearTypeDescriptor>>> DeletesCohortYearTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);        
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &quot;Get&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="cohortYearTypeDescriptorId">**_Key field_** The unique identifier for the CohortYearTypeDescriptor. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexCohortYearTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexCohortYearTypeDescriptor>> GetCohortYearTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? cohortYearTypeDescriptorId = null);        

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &quot;Get&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="cohortYearTypeDescriptorId">**_Key field_** The unique identifier for the CohortYearTypeDescriptor. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexCohortYearTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexCohortYearTypeDescriptor>>> GetCohortYearTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? cohortYearTypeDescriptorId = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>Task of RalvoBexCohortYearTypeDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBexCohortYearTypeDescriptor> GetCohortYearTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexCohortYearTypeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexCohortYearTypeDescriptor>> GetCohortYearTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        
        /// <param name="cohortYearTypeDescriptor">The JSON representation of the \&quot;cohortYearTypeDescriptor\&quot; resource to be created.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCohortYearTypeDescriptorAsync(RalvoBexCohortYearTypeDescriptor cohortYearTypeDescriptor);
        
        /// <param name="cohortYearTypeDescriptor">The JSON representation of the \&quot;cohortYearTypeDescriptor\&quot; resource to be created.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostCohortYearTypeDescriptorAsyncWithHttpInfo(RalvoBexCohortYearTypeDescriptor cohortYearTypeDescriptor);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="cohortYearTypeDescriptor">The JSON representation of the \&quot;cohortYearTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutCohortYearTypeDescriptorAsync(string id, RalvoBexCohortYearTypeDescriptor cohortYearTypeDescriptor, string ifMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="cohortYearTypeDescriptor">The JSON representation of the \&quot;cohortYearTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutCohortYearTypeDescriptorAsyncWithHttpInfo(string id, RalvoBexCohortYearTypeDescriptor cohortYearTypeDescriptor, string ifMatch = null);
    }

}
