using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a synchronous and asynchronous collection of StudentPreRegistrationSchoolAssociations operations.
    /// </summary>
    public interface IStudentPreRegistrationSchoolAssociationsApi : IApiAccessor
    {
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the UPDATE or DELETE of a changed resource. (optional)</param>
        /// <returns></returns>
        void DeleteStudentPreRegistrationSchoolAssociationById (string id, string ifMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the UPDATE or DELETE of a changed resource. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteStudentPreRegistrationSchoolAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>List&lt;MiStudentPreRegistrationSchoolAssociation&gt;</returns>
        List<MiStudentPreRegistrationSchoolAssociation> DeletesStudentPreRegistrationSchoolAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>ApiResponse of List&lt;MiStudentPreRegistrationSchoolAssociation&gt;</returns>
        ApiResponse<List<MiStudentPreRegistrationSchoolAssociation>> DeletesStudentPreRegistrationSchoolAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="preRegistrationSchoolId">The ID of the requested student&#39;s pre-registration school. (optional)</param>
        /// <param name="schoolYear">The school year that is designated local education agency. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="id">The system-generated string that uniquely identifies the resource. (optional)</param>
        /// <returns>List&lt;MiStudentPreRegistrationSchoolAssociation&gt;</returns>
        List<MiStudentPreRegistrationSchoolAssociation> GetStudentPreRegistrationSchoolAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? preRegistrationSchoolId = null, int? schoolYear = null, string studentUniqueId = null, string id = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="preRegistrationSchoolId">The ID of the requested student&#39;s pre-registration school. (optional)</param>
        /// <param name="schoolYear">The school year that is designated local education agency. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="id">The system-generated string that uniquely identifies the resource. (optional)</param>
        /// <returns>ApiResponse of List&lt;MiStudentPreRegistrationSchoolAssociation&gt;</returns>
        ApiResponse<List<MiStudentPreRegistrationSchoolAssociation>> GetStudentPreRegistrationSchoolAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? preRegistrationSchoolId = null, int? schoolYear = null, string studentUniqueId = null, string id = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>MiStudentPreRegistrationSchoolAssociation</returns>
        MiStudentPreRegistrationSchoolAssociation GetStudentPreRegistrationSchoolAssociationsById (string id, string ifNoneMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of MiStudentPreRegistrationSchoolAssociation</returns>
        ApiResponse<MiStudentPreRegistrationSchoolAssociation> GetStudentPreRegistrationSchoolAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentPreRegistrationSchoolAssociation">The JSON representation of the \&quot;MiStudentPreRegistrationSchoolAssociation\&quot; resource to be created.</param>
        /// <returns></returns>
        void PostStudentPreRegistrationSchoolAssociation (MiStudentPreRegistrationSchoolAssociation studentPreRegistrationSchoolAssociation);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentPreRegistrationSchoolAssociation">The JSON representation of the \&quot;MiStudentPreRegistrationSchoolAssociation\&quot; resource to be created.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostStudentPreRegistrationSchoolAssociationWithHttpInfo (MiStudentPreRegistrationSchoolAssociation studentPreRegistrationSchoolAssociation);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentPreRegistrationSchoolAssociation">The JSON representation of the \&quot;MiStudentPreRegistrationSchoolAssociation\&quot; resource to be updated. The resource to update must be fully specified in this JSON document.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the UPDATE or DELETE of a changed resource. (optional)</param>
        /// <returns></returns>
        void PutStudentPreRegistrationSchoolAssociation (string id, MiStudentPreRegistrationSchoolAssociation studentPreRegistrationSchoolAssociation, string ifMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentPreRegistrationSchoolAssociation">The JSON representation of the \&quot;MiStudentPreRegistrationSchoolAssociation\&quot; resource to be updated. The resource to update must be fully specified in this JSON document.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the UPDATE or DELETE of a changed resource. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutStudentPreRegistrationSchoolAssociationWithHttpInfo (string id, MiStudentPreRegistrationSchoolAssociation studentPreRegistrationSchoolAssociation, string ifMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStudentPreRegistrationSchoolAssociationByIdAsync (string id, string ifMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStudentPreRegistrationSchoolAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns>Task of List&lt;MiStudentPreRegistrationSchoolAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<MiStudentPreRegistrationSchoolAssociation>> DeletesStudentPreRegistrationSchoolAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;MiStudentPreRegistrationSchoolAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiStudentPreRegistrationSchoolAssociation>>> DeletesStudentPreRegistrationSchoolAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns>Task of List&lt;MiStudentPreRegistrationSchoolAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<MiStudentPreRegistrationSchoolAssociation>> GetStudentPreRegistrationSchoolAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? preRegistrationSchoolId = null, int? schoolYear = null, string studentUniqueId = null, string id = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;MiStudentPreRegistrationSchoolAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiStudentPreRegistrationSchoolAssociation>>> GetStudentPreRegistrationSchoolAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? preRegistrationSchoolId = null, int? schoolYear = null, string studentUniqueId = null, string id = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns>Task of MiStudentPreRegistrationSchoolAssociation</returns>
        System.Threading.Tasks.Task<MiStudentPreRegistrationSchoolAssociation> GetStudentPreRegistrationSchoolAssociationsByIdAsync (string id, string ifNoneMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns>Task of ApiResponse (MiStudentPreRegistrationSchoolAssociation)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiStudentPreRegistrationSchoolAssociation>> GetStudentPreRegistrationSchoolAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStudentPreRegistrationSchoolAssociationAsync (MiStudentPreRegistrationSchoolAssociation studentPreRegistrationSchoolAssociation);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStudentPreRegistrationSchoolAssociationAsyncWithHttpInfo (MiStudentPreRegistrationSchoolAssociation studentPreRegistrationSchoolAssociation);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStudentPreRegistrationSchoolAssociationAsync (string id, MiStudentPreRegistrationSchoolAssociation studentPreRegistrationSchoolAssociation, string ifMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the MiStudentPreRegistrationSchoolAssociation resource.
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStudentPreRegistrationSchoolAssociationAsyncWithHttpInfo (string id, MiStudentPreRegistrationSchoolAssociation studentPreRegistrationSchoolAssociation, string ifMatch = null);
        
    }
}
