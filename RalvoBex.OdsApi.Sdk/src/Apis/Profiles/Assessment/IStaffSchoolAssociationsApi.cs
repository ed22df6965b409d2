using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Assessment
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStaffSchoolAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Returns key information about deleted staffSchoolAssociation resources.  This information includes the deleted resources ID and the change version for the deletion.  An aggregated summary of extended resource deletes and natural key updates are also provided.    The deletes endpoint does not support parameters.  Paging is not supported for this endpoint.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>List&lt;RalvoBexStaffSchoolAssociationReadable&gt;</returns>
        List<RalvoBexStaffSchoolAssociationReadable> DeletesStaffSchoolAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <remarks>
        /// Returns key information about deleted staffSchoolAssociation resources.  This information includes the deleted resources ID and the change version for the deletion.  An aggregated summary of extended resource deletes and natural key updates are also provided.    The deletes endpoint does not support parameters.  Paging is not supported for this endpoint.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStaffSchoolAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStaffSchoolAssociationReadable>> DeletesStaffSchoolAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        void DeletestaffSchoolAssociationById(string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletestaffSchoolAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;RalvoBexStaffSchoolAssociationReadable&gt;</returns>
        List<RalvoBexStaffSchoolAssociationReadable> GetStaffSchoolAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programAssignmentDescriptor = null, int? schoolId = null, string staffUniqueId = null, string id = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStaffSchoolAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStaffSchoolAssociationReadable>> GetStaffSchoolAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programAssignmentDescriptor = null, int? schoolId = null, string staffUniqueId = null, string id = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the data has not changed. (optional)</param>
        /// <returns>RalvoBexStaffSchoolAssociationReadable</returns>
        RalvoBexStaffSchoolAssociationReadable GetStaffSchoolAssociationsById(string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the data has not changed. (optional)</param>
        /// <returns>ApiResponse of RalvoBexStaffSchoolAssociationReadable</returns>
        ApiResponse<RalvoBexStaffSchoolAssociationReadable> GetStaffSchoolAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PoststaffSchoolAssociation(RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PoststaffSchoolAssociationWithHttpInfo(RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        void PutstaffSchoolAssociation(string id, RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutstaffSchoolAssociationWithHttpInfo(string id, RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Returns key information about deleted staffSchoolAssociation resources.  This information includes the deleted resources ID and the change version for the deletion.  An aggregated summary of extended resource deletes and natural key updates are also provided.    The deletes endpoint does not support parameters.  Paging is not supported for this endpoint.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStaffSchoolAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStaffSchoolAssociationReadable>> DeletesStaffSchoolAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <remarks>
        /// Returns key information about deleted staffSchoolAssociation resources.  This information includes the deleted resources ID and the change version for the deletion.  An aggregated summary of extended resource deletes and natural key updates are also provided.    The deletes endpoint does not support parameters.  Paging is not supported for this endpoint.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStaffSchoolAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffSchoolAssociationReadable>>> DeletesStaffSchoolAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestaffSchoolAssociationByIdAsync(string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestaffSchoolAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStaffSchoolAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStaffSchoolAssociationReadable>> GetStaffSchoolAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programAssignmentDescriptor = null, int? schoolId = null, string staffUniqueId = null, string id = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStaffSchoolAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffSchoolAssociationReadable>>> GetStaffSchoolAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programAssignmentDescriptor = null, int? schoolId = null, string staffUniqueId = null, string id = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the data has not changed. (optional)</param>
        /// <returns>Task of RalvoBexStaffSchoolAssociationReadable</returns>
        System.Threading.Tasks.Task<RalvoBexStaffSchoolAssociationReadable> GetStaffSchoolAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the data has not changed. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexStaffSchoolAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStaffSchoolAssociationReadable>> GetStaffSchoolAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststaffSchoolAssociationAsync(RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststaffSchoolAssociationAsyncWithHttpInfo(RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstaffSchoolAssociationAsync(string id, RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstaffSchoolAssociationAsyncWithHttpInfo(string id, RalvoBexStaffSchoolAssociationWritable staffSchoolAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
