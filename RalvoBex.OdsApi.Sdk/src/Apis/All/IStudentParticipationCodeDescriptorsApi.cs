using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a synchronous and asynchronous collection of StudentParticipationCodeDescriptors operations.
    /// </summary>
    public interface IStudentParticipationCodeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the UPDATE or DELETE of a changed resource. (optional)</param>
        /// <returns></returns>
        void DeleteStudentParticipationCodeDescriptorById (string id, string ifMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the UPDATE or DELETE of a changed resource. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteStudentParticipationCodeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>List&lt;RalvoBexStudentParticipationCodeDescriptor&gt;</returns>
        List<RalvoBexStudentParticipationCodeDescriptor> DeletesStudentParticipationCodeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentParticipationCodeDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexStudentParticipationCodeDescriptor>> DeletesStudentParticipationCodeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="studentParticipationCodeDescriptorId">The identifier assigned to a program in which participation status is reported for federal or state accountability.  (Prior to data standard 2.2: This is also known as StateParticipationStatus.). (optional)</param>
        /// <returns>List&lt;RalvoBexStudentParticipationCodeDescriptor&gt;</returns>
        List<RalvoBexStudentParticipationCodeDescriptor> GetStudentParticipationCodeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? studentParticipationCodeDescriptorId = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="studentParticipationCodeDescriptorId">The identifier assigned to a program in which participation status is reported for federal or state accountability.  (Prior to data standard 2.2: This is also known as StateParticipationStatus.). (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentParticipationCodeDescriptor&gt;</returns>
        ApiResponse<List<RalvoBexStudentParticipationCodeDescriptor>> GetStudentParticipationCodeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? studentParticipationCodeDescriptorId = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>RalvoBexStudentParticipationCodeDescriptor</returns>
        RalvoBexStudentParticipationCodeDescriptor GetStudentParticipationCodeDescriptorsById (string id, string ifNoneMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of RalvoBexStudentParticipationCodeDescriptor</returns>
        ApiResponse<RalvoBexStudentParticipationCodeDescriptor> GetStudentParticipationCodeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentParticipationCodeDescriptor">The JSON representation of the \&quot;StudentParticipationCodeDescriptor\&quot; resource to be created.</param>
        /// <returns></returns>
        void PostStudentParticipationCodeDescriptor (RalvoBexStudentParticipationCodeDescriptor studentParticipationCodeDescriptor);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentParticipationCodeDescriptor">The JSON representation of the \&quot;StudentParticipationCodeDescriptor\&quot; resource to be created.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostStudentParticipationCodeDescriptorWithHttpInfo (RalvoBexStudentParticipationCodeDescriptor studentParticipationCodeDescriptor);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentParticipationCodeDescriptor">The JSON representation of the \&quot;StudentParticipationCodeDescriptor\&quot; resource to be updated. The resource to update must be fully specified in this JSON document.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the UPDATE or DELETE of a changed resource. (optional)</param>
        /// <returns></returns>
        void PutStudentParticipationCodeDescriptor (string id, RalvoBexStudentParticipationCodeDescriptor studentParticipationCodeDescriptor, string ifMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentParticipationCodeDescriptor">The JSON representation of the \&quot;StudentParticipationCodeDescriptor\&quot; resource to be updated. The resource to update must be fully specified in this JSON document.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the UPDATE or DELETE of a changed resource. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutStudentParticipationCodeDescriptorWithHttpInfo (string id, RalvoBexStudentParticipationCodeDescriptor studentParticipationCodeDescriptor, string ifMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStudentParticipationCodeDescriptorByIdAsync (string id, string ifMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStudentParticipationCodeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns>Task of List&lt;RalvoBexStudentParticipationCodeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentParticipationCodeDescriptor>> DeletesStudentParticipationCodeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentParticipationCodeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentParticipationCodeDescriptor>>> DeletesStudentParticipationCodeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns>Task of List&lt;RalvoBexStudentParticipationCodeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentParticipationCodeDescriptor>> GetStudentParticipationCodeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? studentParticipationCodeDescriptorId = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentParticipationCodeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentParticipationCodeDescriptor>>> GetStudentParticipationCodeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? studentParticipationCodeDescriptorId = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns>Task of RalvoBexStudentParticipationCodeDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBexStudentParticipationCodeDescriptor> GetStudentParticipationCodeDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns>Task of ApiResponse (RalvoBexStudentParticipationCodeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentParticipationCodeDescriptor>> GetStudentParticipationCodeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStudentParticipationCodeDescriptorAsync (RalvoBexStudentParticipationCodeDescriptor studentParticipationCodeDescriptor);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStudentParticipationCodeDescriptorAsyncWithHttpInfo (RalvoBexStudentParticipationCodeDescriptor studentParticipationCodeDescriptor);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStudentParticipationCodeDescriptorAsync (string id, RalvoBexStudentParticipationCodeDescriptor studentParticipationCodeDescriptor, string ifMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentParticipationCodeDescriptor resource.
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStudentParticipationCodeDescriptorAsyncWithHttpInfo (string id, RalvoBexStudentParticipationCodeDescriptor studentParticipationCodeDescriptor, string ifMatch = null);
        
    }
}
