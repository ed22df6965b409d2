using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentSchoolFoodServiceProgramAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch"></param>
        /// <returns></returns>
        void DeleteStudentSchoolFoodServiceProgramAssociationById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteStudentSchoolFoodServiceProgramAssociationByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion values for all deleted resources will fall within the minChangeVersion and maxChangeVersion parameter values included in the request.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <returns>List&lt;RalvoBexStudentSchoolFoodServiceProgramAssociation&gt;</returns>
        List<RalvoBexStudentSchoolFoodServiceProgramAssociation> DeletesStudentSchoolFoodServiceProgramAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion values for all deleted resources will fall within the minChangeVersion and maxChangeVersion parameter values included in the request.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentSchoolFoodServiceProgramAssociation&gt;</returns>
        ApiResponse<List<RalvoBexStudentSchoolFoodServiceProgramAssociation>> DeletesStudentSchoolFoodServiceProgramAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <param name="totalCount"></param>
        /// <param name="beginDate"></param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="programEducationOrganizationId"></param>
        /// <param name="programName"></param>
        /// <param name="programTypeDescriptor"></param>
        /// <param name="studentUniqueId"></param>
        /// <param name="directCertification"></param>
        /// <returns>List&lt;RalvoBexStudentSchoolFoodServiceProgramAssociation&gt;</returns>
        List<RalvoBexStudentSchoolFoodServiceProgramAssociation> GetStudentSchoolFoodServiceProgramAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, bool? directCertification = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <param name="totalCount"></param>
        /// <param name="beginDate"></param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="programEducationOrganizationId"></param>
        /// <param name="programName"></param>
        /// <param name="programTypeDescriptor"></param>
        /// <param name="studentUniqueId"></param>
        /// <param name="directCertification"></param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentSchoolFoodServiceProgramAssociation&gt;</returns>
        ApiResponse<List<RalvoBexStudentSchoolFoodServiceProgramAssociation>> GetStudentSchoolFoodServiceProgramAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, bool? directCertification = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (GUID).
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch"></param>
        /// <returns>RalvoBexStudentSchoolFoodServiceProgramAssociation</returns>
        RalvoBexStudentSchoolFoodServiceProgramAssociation GetStudentSchoolFoodServiceProgramAssociationsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (GUID).
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch"></param>
        /// <returns>ApiResponse of RalvoBexStudentSchoolFoodServiceProgramAssociation</returns>
        ApiResponse<RalvoBexStudentSchoolFoodServiceProgramAssociation> GetStudentSchoolFoodServiceProgramAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <param name="studentSchoolFoodServiceProgramAssociation"></param>
        /// <returns></returns>
        void PostStudentSchoolFoodServiceProgramAssociation (RalvoBexStudentSchoolFoodServiceProgramAssociation studentSchoolFoodServiceProgramAssociation);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <param name="studentSchoolFoodServiceProgramAssociation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostStudentSchoolFoodServiceProgramAssociationWithHttpInfo (RalvoBexStudentSchoolFoodServiceProgramAssociation studentSchoolFoodServiceProgramAssociation);

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, if the natural key values of the resource are changed, a new resource will be created with a new unique identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentSchoolFoodServiceProgramAssociation"></param>
        /// <param name="ifMatch"></param>
        /// <returns></returns>
        void PutStudentSchoolFoodServiceProgramAssociation (string id, RalvoBexStudentSchoolFoodServiceProgramAssociation studentSchoolFoodServiceProgramAssociation, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, if the natural key values of the resource are changed, a new resource will be created with a new unique identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentSchoolFoodServiceProgramAssociation"></param>
        /// <param name="ifMatch"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutStudentSchoolFoodServiceProgramAssociationWithHttpInfo (string id, RalvoBexStudentSchoolFoodServiceProgramAssociation studentSchoolFoodServiceProgramAssociation, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStudentSchoolFoodServiceProgramAssociationByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStudentSchoolFoodServiceProgramAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion values for all deleted resources will fall within the minChangeVersion and maxChangeVersion parameter values included in the request.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStudentSchoolFoodServiceProgramAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentSchoolFoodServiceProgramAssociation>> DeletesStudentSchoolFoodServiceProgramAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion values for all deleted resources will fall within the minChangeVersion and maxChangeVersion parameter values included in the request.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentSchoolFoodServiceProgramAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentSchoolFoodServiceProgramAssociation>>> DeletesStudentSchoolFoodServiceProgramAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <param name="totalCount"></param>
        /// <param name="beginDate"></param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="programEducationOrganizationId"></param>
        /// <param name="programName"></param>
        /// <param name="programTypeDescriptor"></param>
        /// <param name="studentUniqueId"></param>
        /// <param name="directCertification"></param>
        /// <returns>Task of List&lt;RalvoBexStudentSchoolFoodServiceProgramAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentSchoolFoodServiceProgramAssociation>> GetStudentSchoolFoodServiceProgramAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, bool? directCertification = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <param name="totalCount"></param>
        /// <param name="beginDate"></param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="programEducationOrganizationId"></param>
        /// <param name="programName"></param>
        /// <param name="programTypeDescriptor"></param>
        /// <param name="studentUniqueId"></param>
        /// <param name="directCertification"></param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentSchoolFoodServiceProgramAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentSchoolFoodServiceProgramAssociation>>> GetStudentSchoolFoodServiceProgramAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, bool? directCertification = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (GUID).
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch"></param>
        /// <returns>Task of RalvoBexStudentSchoolFoodServiceProgramAssociation</returns>
        System.Threading.Tasks.Task<RalvoBexStudentSchoolFoodServiceProgramAssociation> GetStudentSchoolFoodServiceProgramAssociationsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (GUID).
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch"></param>
        /// <returns>Task of ApiResponse (RalvoBexStudentSchoolFoodServiceProgramAssociation)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentSchoolFoodServiceProgramAssociation>> GetStudentSchoolFoodServiceProgramAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <param name="studentSchoolFoodServiceProgramAssociation"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStudentSchoolFoodServiceProgramAssociationAsync (RalvoBexStudentSchoolFoodServiceProgramAssociation studentSchoolFoodServiceProgramAssociation);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <param name="studentSchoolFoodServiceProgramAssociation"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStudentSchoolFoodServiceProgramAssociationAsyncWithHttpInfo (RalvoBexStudentSchoolFoodServiceProgramAssociation studentSchoolFoodServiceProgramAssociation);

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, if the natural key values of the resource are changed, a new resource will be created with a new unique identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentSchoolFoodServiceProgramAssociation"></param>
        /// <param name="ifMatch"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStudentSchoolFoodServiceProgramAssociationAsync (string id, RalvoBexStudentSchoolFoodServiceProgramAssociation studentSchoolFoodServiceProgramAssociation, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, if the natural key values of the resource are changed, a new resource will be created with a new unique identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentSchoolFoodServiceProgramAssociation"></param>
        /// <param name="ifMatch"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStudentSchoolFoodServiceProgramAssociationAsyncWithHttpInfo (string id, RalvoBexStudentSchoolFoodServiceProgramAssociation studentSchoolFoodServiceProgramAssociation, string ifMatch = null);
    }

}
