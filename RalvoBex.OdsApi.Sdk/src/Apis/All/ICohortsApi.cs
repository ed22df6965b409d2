using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface ICohortsApi : IApiAccessor
    {        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation.</param>
        void DeleteCohortById(string id, string ifMatch = null);        

        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteCohortByIdWithHttpInfo(string id, string ifMatch = null);
        
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>List of RalvoBexCohort</returns>
        List<RalvoBexCohort> DeletesCohorts(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results.</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexCohort&gt;</returns>
        ApiResponse<List<RalvoBexCohort>> DeletesCohortsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);        
        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the &quot;Get&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="cohortIdentifier">**_Key field_** The unique identifier for a cohort offered by or supported by the local education agency. (optional)</param>
        /// <param name="educationOrganizationId">**_Key field_** Identifier for this education organization. A student-serving education organization (i.e., an EducationOrganization that has at least one director who is an instance of &quot;EducationOrganizationCohort&quot;) does not have to be the same organization that offers or supports the cohort. (optional)</param>
        /// <param name="academicSubjectDescriptor">An indication if the cohort focuses on a specific academic subject.  If the cohort must relate to an academic subject, it should be applied to the section rather than the cohort. (optional)</param>
        /// <param name="cohortScopeDescriptor">The degree to which course sections are grouped for this cohort. (optional)</param>
        /// <param name="cohortTypeDescriptor">An indication of the category of this cohort, e.g. &quot;Homeroom&quot;, &quot;AdvancedPlacement&quot;, &quot;SpecialEducation&quot;. (optional)</param>
        /// <param name="cohortDescription">A description for the cohort. (optional)</param>
        /// <param name="id">The unique id for a Cohort. (optional)</param>
        /// <returns>List of RalvoBexCohort</returns>
        List<RalvoBexCohort> GetCohorts(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string cohortIdentifier = null, int? educationOrganizationId = null, string academicSubjectDescriptor = null, string cohortScopeDescriptor = null, string cohortTypeDescriptor = null, string cohortDescription = null, string id = null);        

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the &quot;Get&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="cohortIdentifier">**_Key field_** The unique identifier for a cohort offered by or supported by the local education agency. (optional)</param>
        /// <param name="educationOrganizationId">**_Key field_** Identifier for this education organization. A student-serving education organization (i.e., an EducationOrganization that has at least one director who is an instance of &quot;EducationOrganizationCohort&quot;) does not have to be the same organization that offers or supports the cohort. (optional)</param>
        /// <param name="academicSubjectDescriptor">An indication if the cohort focuses on a specific academic subject.  If the cohort must relate to an academic subject, it should be applied to the section rather than the cohort. (optional)</param>
        /// <param name="cohortScopeDescriptor">The degree to which course sections are grouped for this cohort. (optional)</param>
        /// <param name="cohortTypeDescriptor">An indication of the category of this cohort, e.g. &quot;Homeroom&quot;, &quot;AdvancedPlacement&quot;, &quot;SpecialEducation&quot;. (optional)</param>
        /// <param name="cohortDescription">A description for the cohort. (optional)</param>
        /// <param name="id">The unique id for a Cohort. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexCohort&gt;</returns>
        ApiResponse<List<RalvoBexCohort>> GetCohortsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string cohortIdentifier = null, int? educationOrganizationId = null, string academicSubjectDescriptor = null, string cohortScopeDescriptor = null, string cohortTypeDescriptor = null, string cohortDescription = null, string id = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>RalvoBexCohort</returns>
        RalvoBexCohort GetCohortsById(string id, string ifNoneMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>ApiResponse of RalvoBexCohort</returns>
        ApiResponse<RalvoBexCohort> GetCohortsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        
        /// <param name="cohort">The JSON representation of the \&quot;cohort\&quot; resource to be created.</param>
        void PostCohort(RalvoBexCohort cohort);
        
        /// <param name="cohort">The JSON representation of the \&quot;cohort\&quot; resource to be created.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostCohortWithHttpInfo(RalvoBexCohort cohort);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="cohort">The JSON representation of the \&quot;cohort\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        void PutCohort(string id, RalvoBexCohort cohort, string ifMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="cohort">The JSON representation of the \&quot;cohort\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutCohortWithHttpInfo(string id, RalvoBexCohort cohort, string ifMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteCohortByIdAsync(string id, string ifMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteCohortByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexCohort&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexCohort>> DeletesCohortsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexCohort&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexCohort>>> DeletesCohortsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);        
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &quot;Get&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="cohortIdentifier">**_Key field_** The unique identifier for a cohort offered by or supported by the local education agency. (optional)</param>
        /// <param name="educationOrganizationId">**_Key field_** Identifier for this education organization. A student-serving education organization (i.e., an EducationOrganization that has at least one director who is an instance of &quot;EducationOrganizationCohort&quot;) does not have to be the same organization that offers or supports the cohort. (optional)</param>
        /// <param name="academicSubjectDescriptor">An indication if the cohort focuses on a specific academic subject.  If the cohort must relate to an academic subject, it should be applied to the section rather than the cohort. (optional)</param>
        /// <param name="cohortScopeDescriptor">The degree to which course sections are grouped for this cohort. (optional)</param>
        /// <param name="cohortTypeDescriptor">An indication of the category of this cohort, e.g. &quot;Homeroom&quot;, &quot;AdvancedPlacement&quot;, &quot;SpecialEducation&quot;. (optional)</param>
        /// <param name="cohortDescription">A description for the cohort. (optional)</param>
        /// <param name="id">The unique id for a Cohort. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexCohort&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexCohort>> GetCohortsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string cohortIdentifier = null, int? educationOrganizationId = null, string academicSubjectDescriptor = null, string cohortScopeDescriptor = null, string cohortTypeDescriptor = null, string cohortDescription = null, string id = null);        

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &quot;Get&quot; pattern).
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items to a number up to and including 100. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="cohortIdentifier">**_Key field_** The unique identifier for a cohort offered by or supported by the local education agency. (optional)</param>
        /// <param name="educationOrganizationId">**_Key field_** Identifier for this education organization. A student-serving education organization (i.e., an EducationOrganization that has at least one director who is an instance of &quot;EducationOrganizationCohort&quot;) does not have to be the same organization that offers or supports the cohort. (optional)</param>
        /// <param name="academicSubjectDescriptor">An indication if the cohort focuses on a specific academic subject.  If the cohort must relate to an academic subject, it should be applied to the section rather than the cohort. (optional)</param>
        /// <param name="cohortScopeDescriptor">The degree to which course sections are grouped for this cohort. (optional)</param>
        /// <param name="cohortTypeDescriptor">An indication of the category of this cohort, e.g. &quot;Homeroom&quot;, &quot;AdvancedPlacement&quot;, &quot;SpecialEducation&quot;. (optional)</param>
        /// <param name="cohortDescription">A description for the cohort. (optional)</param>
        /// <param name="id">The unique id for a Cohort. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexCohort&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexCohort>>> GetCohortsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string cohortIdentifier = null, int? educationOrganizationId = null, string academicSubjectDescriptor = null, string cohortScopeDescriptor = null, string cohortTypeDescriptor = null, string cohortDescription = null, string id = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>Task of RalvoBexCohort</returns>
        System.Threading.Tasks.Task<RalvoBexCohort> GetCohortsByIdAsync(string id, string ifNoneMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexCohort)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexCohort>> GetCohortsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        
        /// <param name="cohort">The JSON representation of the \&quot;cohort\&quot; resource to be created.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCohortAsync(RalvoBexCohort cohort);
        
        /// <param name="cohort">The JSON representation of the \&quot;cohort\&quot; resource to be created.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostCohortAsyncWithHttpInfo(RalvoBexCohort cohort);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="cohort">The JSON representation of the \&quot;cohort\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutCohortAsync(string id, RalvoBexCohort cohort, string ifMatch = null);
        
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="cohort">The JSON representation of the \&quot;cohort\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutCohortAsyncWithHttpInfo(string id, RalvoBexCohort cohort, string ifMatch = null);
    }

}
