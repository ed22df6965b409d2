using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Alert;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Alert
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentEducationOrganizationAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <returns>List&lt;RalvoBexStudentEducationOrganizationAssociationReadable&gt;</returns>
        List<RalvoBexStudentEducationOrganizationAssociationReadable> DeletesStudentEducationOrganizationAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentEducationOrganizationAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStudentEducationOrganizationAssociationReadable>> DeletesStudentEducationOrganizationAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeletestudentEducationOrganizationAssociationById(string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletestudentEducationOrganizationAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Set to sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId">educationOrganizationId (optional)</param>
        /// <param name="studentUniqueId">studentUniqueId (optional)</param>
        /// <param name="oldEthnicityDescriptor">oldEthnicityDescriptor (optional)</param>
        /// <param name="hispanicLatinoEthnicity">hispanicLatinoEthnicity (optional)</param>
        /// <param name="id">id (optional)</param>
        /// <returns>List&lt;RalvoBexStudentEducationOrganizationAssociationReadable&gt;</returns>
        List<RalvoBexStudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string oldEthnicityDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Set to sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId">educationOrganizationId (optional)</param>
        /// <param name="studentUniqueId">studentUniqueId (optional)</param>
        /// <param name="oldEthnicityDescriptor">oldEthnicityDescriptor (optional)</param>
        /// <param name="hispanicLatinoEthnicity">hispanicLatinoEthnicity (optional)</param>
        /// <param name="id">id (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentEducationOrganizationAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string oldEthnicityDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>RalvoBexStudentEducationOrganizationAssociationReadable</returns>
        RalvoBexStudentEducationOrganizationAssociationReadable GetStudentEducationOrganizationAssociationsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of RalvoBexStudentEducationOrganizationAssociationReadable</returns>
        ApiResponse<RalvoBexStudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEducationOrganizationAssociation"></param>
        /// <returns></returns>
        void PoststudentEducationOrganizationAssociation(RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEducationOrganizationAssociation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PoststudentEducationOrganizationAssociationWithHttpInfo(RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentEducationOrganizationAssociation"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutstudentEducationOrganizationAssociation(string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentEducationOrganizationAssociation"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutstudentEducationOrganizationAssociationWithHttpInfo(string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStudentEducationOrganizationAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentEducationOrganizationAssociationReadable>> DeletesStudentEducationOrganizationAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentEducationOrganizationAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentEducationOrganizationAssociationReadable>>> DeletesStudentEducationOrganizationAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestudentEducationOrganizationAssociationByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentEducationOrganizationAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Set to sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId">educationOrganizationId (optional)</param>
        /// <param name="studentUniqueId">studentUniqueId (optional)</param>
        /// <param name="oldEthnicityDescriptor">oldEthnicityDescriptor (optional)</param>
        /// <param name="hispanicLatinoEthnicity">hispanicLatinoEthnicity (optional)</param>
        /// <param name="id">id (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStudentEducationOrganizationAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string oldEthnicityDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Set to sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId">educationOrganizationId (optional)</param>
        /// <param name="studentUniqueId">studentUniqueId (optional)</param>
        /// <param name="oldEthnicityDescriptor">oldEthnicityDescriptor (optional)</param>
        /// <param name="hispanicLatinoEthnicity">hispanicLatinoEthnicity (optional)</param>
        /// <param name="id">id (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentEducationOrganizationAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentEducationOrganizationAssociationReadable>>> GetStudentEducationOrganizationAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string oldEthnicityDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of RalvoBexStudentEducationOrganizationAssociationReadable</returns>
        System.Threading.Tasks.Task<RalvoBexStudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexStudentEducationOrganizationAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEducationOrganizationAssociation"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststudentEducationOrganizationAssociationAsync(RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEducationOrganizationAssociation"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentEducationOrganizationAssociationAsyncWithHttpInfo(RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentEducationOrganizationAssociation"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstudentEducationOrganizationAssociationAsync(string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentEducationOrganizationAssociation"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentEducationOrganizationAssociationAsyncWithHttpInfo(string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
