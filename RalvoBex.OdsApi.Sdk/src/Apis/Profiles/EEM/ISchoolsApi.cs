using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.EEM;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.EEM
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISchoolsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// A GET operation on this resource with deletes parameter will always return 405 Method Not Allowed.  A synchronized set of data can be obtained from the &#x60;GET /deletes&#x60; endpoint.   Invokes the query for entity resources identifiers of records that were previously provided and were subsequently deleted for this resource.  This query should be performed at least once prior to the inital GET in order to capture identifiers that are subsequently deleted.  Each subsequent call of the deletes query should be conducted no more frequently than 30 seconds.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;RalvoBexSchoolReadable&gt;</returns>
        List<RalvoBexSchoolReadable> DeletesSchools(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// A GET operation on this resource with deletes parameter will always return 405 Method Not Allowed.  A synchronized set of data can be obtained from the &#x60;GET /deletes&#x60; endpoint.   Invokes the query for entity resources identifiers of records that were previously provided and were subsequently deleted for this resource.  This query should be performed at least once prior to the inital GET in order to capture identifiers that are subsequently deleted.  Each subsequent call of the deletes query should be conducted no more frequently than 30 seconds.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexSchoolReadable&gt;</returns>
        ApiResponse<List<RalvoBexSchoolReadable>> DeletesSchoolsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteschoolById(string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteschoolByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// GET operation to retrieve schools.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="charterApprovalSchoolYear"> (optional)</param>
        /// <param name="administrativeFundingControlDescriptor"> (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="internetAccessDescriptor"> (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor"> (optional)</param>
        /// <param name="schoolTypeDescriptor"> (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor"> (optional)</param>
        /// <returns>List&lt;RalvoBexSchoolReadable&gt;</returns>
        List<RalvoBexSchoolReadable> GetSchools(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);

        /// <summary>
        /// GET operation to retrieve schools.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="charterApprovalSchoolYear"> (optional)</param>
        /// <param name="administrativeFundingControlDescriptor"> (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="internetAccessDescriptor"> (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor"> (optional)</param>
        /// <param name="schoolTypeDescriptor"> (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexSchoolReadable&gt;</returns>
        ApiResponse<List<RalvoBexSchoolReadable>> GetSchoolsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        /// <summary>
        /// GET operation to retrieve schools.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>RalvoBexSchoolReadable</returns>
        RalvoBexSchoolReadable GetSchoolsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// GET operation to retrieve schools.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of RalvoBexSchoolReadable</returns>
        ApiResponse<RalvoBexSchoolReadable> GetSchoolsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// POST operation to create or update a School resource. If the resource doesn&#39;t exist, a new resource will be created and a 201 Created status code will be returned. If the resource already exists, it will be updated and a 200 OK will be returned.   Performing an update on a resource that hasn&#39;t changed will result in no change to the ChangeVersion value. This includes any operations performed that modify a GenericReference of the resource.  
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void Postschool(RalvoBexSchoolWritable school);

        /// <summary>
        /// POST operation to create or update a School resource. If the resource doesn&#39;t exist, a new resource will be created and a 201 Created status code will be returned. If the resource already exists, it will be updated and a 200 OK will be returned.   Performing an update on a resource that hasn&#39;t changed will result in no change to the ChangeVersion value. This includes any operations performed that modify a GenericReference of the resource.  
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostschoolWithHttpInfo(RalvoBexSchoolWritable school);
        /// <summary>
        /// PUT operation to update a School resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void Putschool(string id, RalvoBexSchoolWritable school, string ifMatch = null);

        /// <summary>
        /// PUT operation to update a School resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutschoolWithHttpInfo(string id, RalvoBexSchoolWritable school, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// A GET operation on this resource with deletes parameter will always return 405 Method Not Allowed.  A synchronized set of data can be obtained from the &#x60;GET /deletes&#x60; endpoint.   Invokes the query for entity resources identifiers of records that were previously provided and were subsequently deleted for this resource.  This query should be performed at least once prior to the inital GET in order to capture identifiers that are subsequently deleted.  Each subsequent call of the deletes query should be conducted no more frequently than 30 seconds.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexSchoolReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexSchoolReadable>> DeletesSchoolsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// A GET operation on this resource with deletes parameter will always return 405 Method Not Allowed.  A synchronized set of data can be obtained from the &#x60;GET /deletes&#x60; endpoint.   Invokes the query for entity resources identifiers of records that were previously provided and were subsequently deleted for this resource.  This query should be performed at least once prior to the inital GET in order to capture identifiers that are subsequently deleted.  Each subsequent call of the deletes query should be conducted no more frequently than 30 seconds.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexSchoolReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSchoolReadable>>> DeletesSchoolsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteschoolByIdAsync(string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteschoolByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// GET operation to retrieve schools.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="charterApprovalSchoolYear"> (optional)</param>
        /// <param name="administrativeFundingControlDescriptor"> (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="internetAccessDescriptor"> (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor"> (optional)</param>
        /// <param name="schoolTypeDescriptor"> (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexSchoolReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexSchoolReadable>> GetSchoolsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);

        /// <summary>
        /// GET operation to retrieve schools.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="charterApprovalSchoolYear"> (optional)</param>
        /// <param name="administrativeFundingControlDescriptor"> (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="internetAccessDescriptor"> (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor"> (optional)</param>
        /// <param name="schoolTypeDescriptor"> (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexSchoolReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSchoolReadable>>> GetSchoolsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        /// <summary>
        /// GET operation to retrieve schools.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of RalvoBexSchoolReadable</returns>
        System.Threading.Tasks.Task<RalvoBexSchoolReadable> GetSchoolsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// GET operation to retrieve schools.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexSchoolReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexSchoolReadable>> GetSchoolsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// POST operation to create or update a School resource. If the resource doesn&#39;t exist, a new resource will be created and a 201 Created status code will be returned. If the resource already exists, it will be updated and a 200 OK will be returned.   Performing an update on a resource that hasn&#39;t changed will result in no change to the ChangeVersion value. This includes any operations performed that modify a GenericReference of the resource.  
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostschoolAsync(RalvoBexSchoolWritable school);

        /// <summary>
        /// POST operation to create or update a School resource. If the resource doesn&#39;t exist, a new resource will be created and a 201 Created status code will be returned. If the resource already exists, it will be updated and a 200 OK will be returned.   Performing an update on a resource that hasn&#39;t changed will result in no change to the ChangeVersion value. This includes any operations performed that modify a GenericReference of the resource.  
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostschoolAsyncWithHttpInfo(RalvoBexSchoolWritable school);
        /// <summary>
        /// PUT operation to update a School resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutschoolAsync(string id, RalvoBexSchoolWritable school, string ifMatch = null);

        /// <summary>
        /// PUT operation to update a School resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutschoolAsyncWithHttpInfo(string id, RalvoBexSchoolWritable school, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
