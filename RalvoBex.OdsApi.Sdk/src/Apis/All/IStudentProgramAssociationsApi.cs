using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a synchronous and asynchronous collection of StudentProgramAssociations operations.
    /// </summary>
    public interface IStudentProgramAssociationsApi : IApiAccessor
    {
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the UPDATE or DELETE of a changed resource. (optional)</param>
        /// <returns></returns>
        void DeleteStudentProgramAssociationById (string id, string ifMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the UPDATE or DELETE of a changed resource. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteStudentProgramAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>List&lt;RalvoBexStudentProgramAssociation&gt;</returns>
        List<RalvoBexStudentProgramAssociation> DeletesStudentProgramAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentProgramAssociation&gt;</returns>
        ApiResponse<List<RalvoBexStudentProgramAssociation>> DeletesStudentProgramAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="beginDate">The month, day, and year on which the student entered the program. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="programEducationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="programName">The name of the program in which the student is participating. (optional)</param>
        /// <param name="programTypeDescriptor">The type of program in which the student is participating. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <returns>List&lt;RalvoBexStudentProgramAssociation&gt;</returns>
        List<RalvoBexStudentProgramAssociation> GetStudentProgramAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="beginDate">The month, day, and year on which the student entered the program. (optional)</param>
        /// <param name="educationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="programEducationOrganizationId">The identifier assigned to an education organization. (optional)</param>
        /// <param name="programName">The name of the program in which the student is participating. (optional)</param>
        /// <param name="programTypeDescriptor">The type of program in which the student is participating. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentProgramAssociation&gt;</returns>
        ApiResponse<List<RalvoBexStudentProgramAssociation>> GetStudentProgramAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>RalvoBexStudentProgramAssociation</returns>
        RalvoBexStudentProgramAssociation GetStudentProgramAssociationsById (string id, string ifNoneMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of RalvoBexStudentProgramAssociation</returns>
        ApiResponse<RalvoBexStudentProgramAssociation> GetStudentProgramAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentProgramAssociation">The JSON representation of the \&quot;StudentProgramAssociation\&quot; resource to be created.</param>
        /// <returns></returns>
        void PostStudentProgramAssociation (RalvoBexStudentProgramAssociation studentProgramAssociation);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentProgramAssociation">The JSON representation of the \&quot;StudentProgramAssociation\&quot; resource to be created.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostStudentProgramAssociationWithHttpInfo (RalvoBexStudentProgramAssociation studentProgramAssociation);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentProgramAssociation">The JSON representation of the \&quot;StudentProgramAssociation\&quot; resource to be updated. The resource to update must be fully specified in this JSON document.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the UPDATE or DELETE of a changed resource. (optional)</param>
        /// <returns></returns>
        void PutStudentProgramAssociation (string id, RalvoBexStudentProgramAssociation studentProgramAssociation, string ifMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentProgramAssociation">The JSON representation of the \&quot;StudentProgramAssociation\&quot; resource to be updated. The resource to update must be fully specified in this JSON document.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the UPDATE or DELETE of a changed resource. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutStudentProgramAssociationWithHttpInfo (string id, RalvoBexStudentProgramAssociation studentProgramAssociation, string ifMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStudentProgramAssociationByIdAsync (string id, string ifMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStudentProgramAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns>Task of List&lt;RalvoBexStudentProgramAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentProgramAssociation>> DeletesStudentProgramAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentProgramAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentProgramAssociation>>> DeletesStudentProgramAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns>Task of List&lt;RalvoBexStudentProgramAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentProgramAssociation>> GetStudentProgramAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentProgramAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentProgramAssociation>>> GetStudentProgramAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns>Task of RalvoBexStudentProgramAssociation</returns>
        System.Threading.Tasks.Task<RalvoBexStudentProgramAssociation> GetStudentProgramAssociationsByIdAsync (string id, string ifNoneMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns>Task of ApiResponse (RalvoBexStudentProgramAssociation)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentProgramAssociation>> GetStudentProgramAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStudentProgramAssociationAsync (RalvoBexStudentProgramAssociation studentProgramAssociation);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStudentProgramAssociationAsyncWithHttpInfo (RalvoBexStudentProgramAssociation studentProgramAssociation);
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStudentProgramAssociationAsync (string id, RalvoBexStudentProgramAssociation studentProgramAssociation, string ifMatch = null);
        
        /// <summary>
        ///  A series of operations supporting discovery, creation, modification, and deletion of the StudentProgramAssociation resource.
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStudentProgramAssociationAsyncWithHttpInfo (string id, RalvoBexStudentProgramAssociation studentProgramAssociation, string ifMatch = null);
        
    }
}
