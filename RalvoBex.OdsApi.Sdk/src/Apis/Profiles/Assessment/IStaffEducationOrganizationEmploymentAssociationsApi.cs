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
    public interface IStaffEducationOrganizationEmploymentAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Returns key information about deleted staffEducationOrganizationEmploymentAssociation resources.  This information includes the deleted resources ID and the change version for the deletion.  An aggregated summary of extended resource deletes and natural key updates are also provided.    The deletes endpoint does not support parameters.  Paging is not supported for this endpoint.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>List&lt;RalvoBexStaffEducationOrganizationEmploymentAssociationReadable&gt;</returns>
        List<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable> DeletesStaffEducationOrganizationEmploymentAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <remarks>
        /// Returns key information about deleted staffEducationOrganizationEmploymentAssociation resources.  This information includes the deleted resources ID and the change version for the deletion.  An aggregated summary of extended resource deletes and natural key updates are also provided.    The deletes endpoint does not support parameters.  Paging is not supported for this endpoint.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStaffEducationOrganizationEmploymentAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable>> DeletesStaffEducationOrganizationEmploymentAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        void DeletestaffEducationOrganizationEmploymentAssociationById(string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletestaffEducationOrganizationEmploymentAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <returns>List&lt;RalvoBexStaffEducationOrganizationEmploymentAssociationReadable&gt;</returns>
        List<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable> GetStaffEducationOrganizationEmploymentAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string employmentStatusDescriptor = null, DateTime? hireDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, DateTime? endDate = null, string id = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStaffEducationOrganizationEmploymentAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable>> GetStaffEducationOrganizationEmploymentAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string employmentStatusDescriptor = null, DateTime? hireDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, DateTime? endDate = null, string id = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the data has not changed. (optional)</param>
        /// <returns>RalvoBexStaffEducationOrganizationEmploymentAssociationReadable</returns>
        RalvoBexStaffEducationOrganizationEmploymentAssociationReadable GetStaffEducationOrganizationEmploymentAssociationsById(string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the data has not changed. (optional)</param>
        /// <returns>ApiResponse of RalvoBexStaffEducationOrganizationEmploymentAssociationReadable</returns>
        ApiResponse<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable> GetStaffEducationOrganizationEmploymentAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PoststaffEducationOrganizationEmploymentAssociation(RalvoBexStaffEducationOrganizationEmploymentAssociationWritable staffEducationOrganizationEmploymentAssociation);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PoststaffEducationOrganizationEmploymentAssociationWithHttpInfo(RalvoBexStaffEducationOrganizationEmploymentAssociationWritable staffEducationOrganizationEmploymentAssociation);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        void PutstaffEducationOrganizationEmploymentAssociation(string id, RalvoBexStaffEducationOrganizationEmploymentAssociationWritable staffEducationOrganizationEmploymentAssociation, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutstaffEducationOrganizationEmploymentAssociationWithHttpInfo(string id, RalvoBexStaffEducationOrganizationEmploymentAssociationWritable staffEducationOrganizationEmploymentAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Returns key information about deleted staffEducationOrganizationEmploymentAssociation resources.  This information includes the deleted resources ID and the change version for the deletion.  An aggregated summary of extended resource deletes and natural key updates are also provided.    The deletes endpoint does not support parameters.  Paging is not supported for this endpoint.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStaffEducationOrganizationEmploymentAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable>> DeletesStaffEducationOrganizationEmploymentAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <remarks>
        /// Returns key information about deleted staffEducationOrganizationEmploymentAssociation resources.  This information includes the deleted resources ID and the change version for the deletion.  An aggregated summary of extended resource deletes and natural key updates are also provided.    The deletes endpoint does not support parameters.  Paging is not supported for this endpoint.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStaffEducationOrganizationEmploymentAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable>>> DeletesStaffEducationOrganizationEmploymentAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestaffEducationOrganizationEmploymentAssociationByIdAsync(string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestaffEducationOrganizationEmploymentAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStaffEducationOrganizationEmploymentAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable>> GetStaffEducationOrganizationEmploymentAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string employmentStatusDescriptor = null, DateTime? hireDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, DateTime? endDate = null, string id = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStaffEducationOrganizationEmploymentAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable>>> GetStaffEducationOrganizationEmploymentAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string employmentStatusDescriptor = null, DateTime? hireDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, DateTime? endDate = null, string id = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the data has not changed. (optional)</param>
        /// <returns>Task of RalvoBexStaffEducationOrganizationEmploymentAssociationReadable</returns>
        System.Threading.Tasks.Task<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable> GetStaffEducationOrganizationEmploymentAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the data has not changed. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexStaffEducationOrganizationEmploymentAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable>> GetStaffEducationOrganizationEmploymentAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststaffEducationOrganizationEmploymentAssociationAsync(RalvoBexStaffEducationOrganizationEmploymentAssociationWritable staffEducationOrganizationEmploymentAssociation);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststaffEducationOrganizationEmploymentAssociationAsyncWithHttpInfo(RalvoBexStaffEducationOrganizationEmploymentAssociationWritable staffEducationOrganizationEmploymentAssociation);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstaffEducationOrganizationEmploymentAssociationAsync(string id, RalvoBexStaffEducationOrganizationEmploymentAssociationWritable staffEducationOrganizationEmploymentAssociation, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstaffEducationOrganizationEmploymentAssociationAsyncWithHttpInfo(string id, RalvoBexStaffEducationOrganizationEmploymentAssociationWritable staffEducationOrganizationEmploymentAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
