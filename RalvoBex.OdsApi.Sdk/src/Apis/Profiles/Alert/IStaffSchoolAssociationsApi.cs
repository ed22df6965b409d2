using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Alert;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Alert
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStaffSchoolAssociationsApi : IApiAccessor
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
        /// <returns>List&lt;RalvoBexStaffSchoolAssociationReadable&gt;</returns>
        List<RalvoBexStaffSchoolAssociationReadable> DeletesStaffSchoolAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStaffSchoolAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStaffSchoolAssociationReadable>> DeletesStaffSchoolAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeletestaffSchoolAssociationById(string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletestaffSchoolAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Set to sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="schoolId">schoolId (optional)</param>
        /// <param name="staffUniqueId">staffUniqueId (optional)</param>
        /// <param name="calendarCode">calendarCode (optional)</param>
        /// <param name="schoolYear">schoolYear (optional)</param>
        /// <param name="id">id (optional)</param>
        /// <returns>List&lt;RalvoBexStaffSchoolAssociationReadable&gt;</returns>
        List<RalvoBexStaffSchoolAssociationReadable> GetStaffSchoolAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, string staffUniqueId = null, string calendarCode = null, int? schoolYear = null, string id = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Set to sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="schoolId">schoolId (optional)</param>
        /// <param name="staffUniqueId">staffUniqueId (optional)</param>
        /// <param name="calendarCode">calendarCode (optional)</param>
        /// <param name="schoolYear">schoolYear (optional)</param>
        /// <param name="id">id (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStaffSchoolAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStaffSchoolAssociationReadable>> GetStaffSchoolAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, string staffUniqueId = null, string calendarCode = null, int? schoolYear = null, string id = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>RalvoBexStaffSchoolAssociationReadable</returns>
        RalvoBexStaffSchoolAssociationReadable GetStaffSchoolAssociationsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of RalvoBexStaffSchoolAssociationReadable</returns>
        ApiResponse<RalvoBexStaffSchoolAssociationReadable> GetStaffSchoolAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// A staff member may work in multiple school.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffSchoolAssociation"></param>
        /// <returns></returns>
        void PoststaffSchoolAssociation(RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation);

        /// <summary>
        /// A staff member may work in multiple school.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffSchoolAssociation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PoststaffSchoolAssociationWithHttpInfo(RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staffSchoolAssociation"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutstaffSchoolAssociation(string id, RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staffSchoolAssociation"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutstaffSchoolAssociationWithHttpInfo(string id, RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation, string ifMatch = null);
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
        /// <returns>Task of List&lt;RalvoBexStaffSchoolAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStaffSchoolAssociationReadable>> DeletesStaffSchoolAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStaffSchoolAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffSchoolAssociationReadable>>> DeletesStaffSchoolAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestaffSchoolAssociationByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestaffSchoolAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Set to sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="schoolId">schoolId (optional)</param>
        /// <param name="staffUniqueId">staffUniqueId (optional)</param>
        /// <param name="calendarCode">calendarCode (optional)</param>
        /// <param name="schoolYear">schoolYear (optional)</param>
        /// <param name="id">id (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStaffSchoolAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStaffSchoolAssociationReadable>> GetStaffSchoolAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, string staffUniqueId = null, string calendarCode = null, int? schoolYear = null, string id = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Set to sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="schoolId">schoolId (optional)</param>
        /// <param name="staffUniqueId">staffUniqueId (optional)</param>
        /// <param name="calendarCode">calendarCode (optional)</param>
        /// <param name="schoolYear">schoolYear (optional)</param>
        /// <param name="id">id (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStaffSchoolAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffSchoolAssociationReadable>>> GetStaffSchoolAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, string staffUniqueId = null, string calendarCode = null, int? schoolYear = null, string id = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of RalvoBexStaffSchoolAssociationReadable</returns>
        System.Threading.Tasks.Task<RalvoBexStaffSchoolAssociationReadable> GetStaffSchoolAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexStaffSchoolAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStaffSchoolAssociationReadable>> GetStaffSchoolAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// A staff member may work in multiple school.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffSchoolAssociation"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststaffSchoolAssociationAsync(RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation);

        /// <summary>
        /// A staff member may work in multiple school.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffSchoolAssociation"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststaffSchoolAssociationAsyncWithHttpInfo(RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staffSchoolAssociation"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstaffSchoolAssociationAsync(string id, RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staffSchoolAssociation"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstaffSchoolAssociationAsyncWithHttpInfo(string id, RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
