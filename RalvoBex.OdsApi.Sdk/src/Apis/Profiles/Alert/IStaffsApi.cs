using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Alert;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Alert
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStaffsApi : IApiAccessor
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
        /// <returns>List&lt;RalvoBexStaffReadable&gt;</returns>
        List<RalvoBexStaffReadable> DeletesStaffs(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStaffReadable&gt;</returns>
        ApiResponse<List<RalvoBexStaffReadable>> DeletesStaffsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeletestaffById(string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletestaffByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Set to sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="staffUniqueId">staffUniqueId (optional)</param>
        /// <param name="sexDescriptor">sexDescriptor (optional)</param>
        /// <param name="firstName">firstName (optional)</param>
        /// <param name="generationCodeSuffix">generationCodeSuffix (optional)</param>
        /// <param name="id">id (optional)</param>
        /// <param name="lastSurname">lastSurname (optional)</param>
        /// <param name="middleName">middleName (optional)</param>
        /// <param name="personalTitlePrefix">personalTitlePrefix (optional)</param>
        /// <returns>List&lt;RalvoBexStaffReadable&gt;</returns>
        List<RalvoBexStaffReadable> GetStaffs(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Set to sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="staffUniqueId">staffUniqueId (optional)</param>
        /// <param name="sexDescriptor">sexDescriptor (optional)</param>
        /// <param name="firstName">firstName (optional)</param>
        /// <param name="generationCodeSuffix">generationCodeSuffix (optional)</param>
        /// <param name="id">id (optional)</param>
        /// <param name="lastSurname">lastSurname (optional)</param>
        /// <param name="middleName">middleName (optional)</param>
        /// <param name="personalTitlePrefix">personalTitlePrefix (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStaffReadable&gt;</returns>
        ApiResponse<List<RalvoBexStaffReadable>> GetStaffsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>RalvoBexStaffReadable</returns>
        RalvoBexStaffReadable GetStaffsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of RalvoBexStaffReadable</returns>
        ApiResponse<RalvoBexStaffReadable> GetStaffsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staff"></param>
        /// <returns></returns>
        void Poststaff(RalvoBexStaffWritable staff);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staff"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PoststaffWithHttpInfo(RalvoBexStaffWritable staff);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staff"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void Putstaff(string id, RalvoBexStaffWritable staff, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staff"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutstaffWithHttpInfo(string id, RalvoBexStaffWritable staff, string ifMatch = null);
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
        /// <returns>Task of List&lt;RalvoBexStaffReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStaffReadable>> DeletesStaffsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStaffReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffReadable>>> DeletesStaffsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestaffByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestaffByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Set to sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="staffUniqueId">staffUniqueId (optional)</param>
        /// <param name="sexDescriptor">sexDescriptor (optional)</param>
        /// <param name="firstName">firstName (optional)</param>
        /// <param name="generationCodeSuffix">generationCodeSuffix (optional)</param>
        /// <param name="id">id (optional)</param>
        /// <param name="lastSurname">lastSurname (optional)</param>
        /// <param name="middleName">middleName (optional)</param>
        /// <param name="personalTitlePrefix">personalTitlePrefix (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStaffReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStaffReadable>> GetStaffsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Set to sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="staffUniqueId">staffUniqueId (optional)</param>
        /// <param name="sexDescriptor">sexDescriptor (optional)</param>
        /// <param name="firstName">firstName (optional)</param>
        /// <param name="generationCodeSuffix">generationCodeSuffix (optional)</param>
        /// <param name="id">id (optional)</param>
        /// <param name="lastSurname">lastSurname (optional)</param>
        /// <param name="middleName">middleName (optional)</param>
        /// <param name="personalTitlePrefix">personalTitlePrefix (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStaffReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffReadable>>> GetStaffsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of RalvoBexStaffReadable</returns>
        System.Threading.Tasks.Task<RalvoBexStaffReadable> GetStaffsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexStaffReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStaffReadable>> GetStaffsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staff"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststaffAsync(RalvoBexStaffWritable staff);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staff"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststaffAsyncWithHttpInfo(RalvoBexStaffWritable staff);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staff"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstaffAsync(string id, RalvoBexStaffWritable staff, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staff"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstaffAsyncWithHttpInfo(string id, RalvoBexStaffWritable staff, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
