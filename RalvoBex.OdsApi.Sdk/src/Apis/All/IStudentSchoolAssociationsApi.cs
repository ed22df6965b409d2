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
    public interface IStudentSchoolAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch"></param>
        /// <returns></returns>
        void DeleteStudentSchoolAssociationById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteStudentSchoolAssociationByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion values for all deleted resources will fall within the minChangeVersion and maxChangeVersion parameter values included in the request.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <returns>List&lt;RalvoBexStudentSchoolAssociation&gt;</returns>
        List<RalvoBexStudentSchoolAssociation> DeletesStudentSchoolAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion values for all deleted resources will fall within the minChangeVersion and maxChangeVersion parameter values included in the request.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentSchoolAssociation&gt;</returns>
        ApiResponse<List<RalvoBexStudentSchoolAssociation>> DeletesStudentSchoolAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <param name="totalCount"></param>
        /// <param name="entryDate"></param>
        /// <param name="schoolId"></param>
        /// <param name="studentUniqueId"></param>
        /// <param name="calendarCode"></param>
        /// <param name="schoolYear"></param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="graduationPlanTypeDescriptor"></param>
        /// <param name="graduationSchoolYear"></param>
        /// <param name="classOfSchoolYear"></param>
        /// <param name="entryGradeLevelReasonDescriptor"></param>
        /// <param name="entryTypeDescriptor"></param>
        /// <param name="exitWithdrawTypeDescriptor"></param>
        /// <param name="entryGradeLevelDescriptor"></param>
        /// <param name="residencyStatusDescriptor"></param>
        /// <param name="employedWhileEnrolled"></param>
        /// <param name="exitWithdrawDate"></param>
        /// <param name="id"></param>
        /// <param name="primarySchool"></param>
        /// <param name="repeatGradeIndicator"></param>
        /// <param name="schoolChoiceTransfer"></param>
        /// <returns>List&lt;RalvoBexStudentSchoolAssociation&gt;</returns>
        List<RalvoBexStudentSchoolAssociation> GetStudentSchoolAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string calendarCode = null, int? schoolYear = null, int? educationOrganizationId = null, string graduationPlanTypeDescriptor = null, int? graduationSchoolYear = null, int? classOfSchoolYear = null, string entryGradeLevelReasonDescriptor = null, string entryTypeDescriptor = null, string exitWithdrawTypeDescriptor = null, string entryGradeLevelDescriptor = null, string residencyStatusDescriptor = null, bool? employedWhileEnrolled = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null, bool? repeatGradeIndicator = null, bool? schoolChoiceTransfer = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <param name="totalCount"></param>
        /// <param name="entryDate"></param>
        /// <param name="schoolId"></param>
        /// <param name="studentUniqueId"></param>
        /// <param name="calendarCode"></param>
        /// <param name="schoolYear"></param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="graduationPlanTypeDescriptor"></param>
        /// <param name="graduationSchoolYear"></param>
        /// <param name="classOfSchoolYear"></param>
        /// <param name="entryGradeLevelReasonDescriptor"></param>
        /// <param name="entryTypeDescriptor"></param>
        /// <param name="exitWithdrawTypeDescriptor"></param>
        /// <param name="entryGradeLevelDescriptor"></param>
        /// <param name="residencyStatusDescriptor"></param>
        /// <param name="employedWhileEnrolled"></param>
        /// <param name="exitWithdrawDate"></param>
        /// <param name="id"></param>
        /// <param name="primarySchool"></param>
        /// <param name="repeatGradeIndicator"></param>
        /// <param name="schoolChoiceTransfer"></param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentSchoolAssociation&gt;</returns>
        ApiResponse<List<RalvoBexStudentSchoolAssociation>> GetStudentSchoolAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string calendarCode = null, int? schoolYear = null, int? educationOrganizationId = null, string graduationPlanTypeDescriptor = null, int? graduationSchoolYear = null, int? classOfSchoolYear = null, string entryGradeLevelReasonDescriptor = null, string entryTypeDescriptor = null, string exitWithdrawTypeDescriptor = null, string entryGradeLevelDescriptor = null, string residencyStatusDescriptor = null, bool? employedWhileEnrolled = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null, bool? repeatGradeIndicator = null, bool? schoolChoiceTransfer = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (GUID).
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch"></param>
        /// <returns>RalvoBexStudentSchoolAssociation</returns>
        RalvoBexStudentSchoolAssociation GetStudentSchoolAssociationsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (GUID).
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch"></param>
        /// <returns>ApiResponse of RalvoBexStudentSchoolAssociation</returns>
        ApiResponse<RalvoBexStudentSchoolAssociation> GetStudentSchoolAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <param name="studentSchoolAssociation"></param>
        /// <returns></returns>
        void PostStudentSchoolAssociation (RalvoBexStudentSchoolAssociation studentSchoolAssociation);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <param name="studentSchoolAssociation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostStudentSchoolAssociationWithHttpInfo (RalvoBexStudentSchoolAssociation studentSchoolAssociation);

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, if the natural key values of the resource are changed, a new resource will be created with a new unique identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentSchoolAssociation"></param>
        /// <param name="ifMatch"></param>
        /// <returns></returns>
        void PutStudentSchoolAssociation (string id, RalvoBexStudentSchoolAssociation studentSchoolAssociation, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, if the natural key values of the resource are changed, a new resource will be created with a new unique identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentSchoolAssociation"></param>
        /// <param name="ifMatch"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutStudentSchoolAssociationWithHttpInfo (string id, RalvoBexStudentSchoolAssociation studentSchoolAssociation, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStudentSchoolAssociationByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStudentSchoolAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion values for all deleted resources will fall within the minChangeVersion and maxChangeVersion parameter values included in the request.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStudentSchoolAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentSchoolAssociation>> DeletesStudentSchoolAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.  The ChangeVersion values for all deleted resources will fall within the minChangeVersion and maxChangeVersion parameter values included in the request.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentSchoolAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentSchoolAssociation>>> DeletesStudentSchoolAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <param name="totalCount"></param>
        /// <param name="entryDate"></param>
        /// <param name="schoolId"></param>
        /// <param name="studentUniqueId"></param>
        /// <param name="calendarCode"></param>
        /// <param name="schoolYear"></param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="graduationPlanTypeDescriptor"></param>
        /// <param name="graduationSchoolYear"></param>
        /// <param name="classOfSchoolYear"></param>
        /// <param name="entryGradeLevelReasonDescriptor"></param>
        /// <param name="entryTypeDescriptor"></param>
        /// <param name="exitWithdrawTypeDescriptor"></param>
        /// <param name="entryGradeLevelDescriptor"></param>
        /// <param name="residencyStatusDescriptor"></param>
        /// <param name="employedWhileEnrolled"></param>
        /// <param name="exitWithdrawDate"></param>
        /// <param name="id"></param>
        /// <param name="primarySchool"></param>
        /// <param name="repeatGradeIndicator"></param>
        /// <param name="schoolChoiceTransfer"></param>
        /// <returns>Task of List&lt;RalvoBexStudentSchoolAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentSchoolAssociation>> GetStudentSchoolAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string calendarCode = null, int? schoolYear = null, int? educationOrganizationId = null, string graduationPlanTypeDescriptor = null, int? graduationSchoolYear = null, int? classOfSchoolYear = null, string entryGradeLevelReasonDescriptor = null, string entryTypeDescriptor = null, string exitWithdrawTypeDescriptor = null, string entryGradeLevelDescriptor = null, string residencyStatusDescriptor = null, bool? employedWhileEnrolled = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null, bool? repeatGradeIndicator = null, bool? schoolChoiceTransfer = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on ChangeVersions included in the result set (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the ChangeVersions included in the result set. (optional)</param>
        /// <param name="totalCount"></param>
        /// <param name="entryDate"></param>
        /// <param name="schoolId"></param>
        /// <param name="studentUniqueId"></param>
        /// <param name="calendarCode"></param>
        /// <param name="schoolYear"></param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="graduationPlanTypeDescriptor"></param>
        /// <param name="graduationSchoolYear"></param>
        /// <param name="classOfSchoolYear"></param>
        /// <param name="entryGradeLevelReasonDescriptor"></param>
        /// <param name="entryTypeDescriptor"></param>
        /// <param name="exitWithdrawTypeDescriptor"></param>
        /// <param name="entryGradeLevelDescriptor"></param>
        /// <param name="residencyStatusDescriptor"></param>
        /// <param name="employedWhileEnrolled"></param>
        /// <param name="exitWithdrawDate"></param>
        /// <param name="id"></param>
        /// <param name="primarySchool"></param>
        /// <param name="repeatGradeIndicator"></param>
        /// <param name="schoolChoiceTransfer"></param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentSchoolAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentSchoolAssociation>>> GetStudentSchoolAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string calendarCode = null, int? schoolYear = null, int? educationOrganizationId = null, string graduationPlanTypeDescriptor = null, int? graduationSchoolYear = null, int? classOfSchoolYear = null, string entryGradeLevelReasonDescriptor = null, string entryTypeDescriptor = null, string exitWithdrawTypeDescriptor = null, string entryGradeLevelDescriptor = null, string residencyStatusDescriptor = null, bool? employedWhileEnrolled = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null, bool? repeatGradeIndicator = null, bool? schoolChoiceTransfer = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (GUID).
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch"></param>
        /// <returns>Task of RalvoBexStudentSchoolAssociation</returns>
        System.Threading.Tasks.Task<RalvoBexStudentSchoolAssociation> GetStudentSchoolAssociationsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (GUID).
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch"></param>
        /// <returns>Task of ApiResponse (RalvoBexStudentSchoolAssociation)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentSchoolAssociation>> GetStudentSchoolAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <param name="studentSchoolAssociation"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStudentSchoolAssociationAsync (RalvoBexStudentSchoolAssociation studentSchoolAssociation);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <param name="studentSchoolAssociation"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStudentSchoolAssociationAsyncWithHttpInfo (RalvoBexStudentSchoolAssociation studentSchoolAssociation);

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, if the natural key values of the resource are changed, a new resource will be created with a new unique identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentSchoolAssociation"></param>
        /// <param name="ifMatch"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStudentSchoolAssociationAsync (string id, RalvoBexStudentSchoolAssociation studentSchoolAssociation, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.  The PUT operation is used to update a resource by identifier. If the resource identifier (\&quot;id\&quot;) is provided in the JSON body, it will be ignored. Additionally, if the natural key values of the resource are changed, a new resource will be created with a new unique identifier.
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentSchoolAssociation"></param>
        /// <param name="ifMatch"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStudentSchoolAssociationAsyncWithHttpInfo (string id, RalvoBexStudentSchoolAssociation studentSchoolAssociation, string ifMatch = null);
    }

}
