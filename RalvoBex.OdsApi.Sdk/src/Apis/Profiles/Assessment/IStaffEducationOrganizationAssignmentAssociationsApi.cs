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
    public interface IStaffEducationOrganizationAssignmentAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Returns key information about deleted staffEducationOrganizationAssignmentAssociation resources.  This information includes the deleted resources ID and the change version for the deletion.  An aggregated summary of extended resource deletes and natural key updates are also provided.    The deletes endpoint does not support parameters.  Paging is not supported for this endpoint.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>List&lt;RalvoBexStaffEducationOrganizationAssignmentAssociationReadable&gt;</returns>
        List<RalvoBexStaffEducationOrganizationAssignmentAssociationReadable> DeletesStaffEducationOrganizationAssignmentAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <remarks>
        /// Returns key information about deleted staffEducationOrganizationAssignmentAssociation resources.  This information includes the deleted resources ID and the change version for the deletion.  An aggregated summary of extended resource deletes and natural key updates are also provided.    The deletes endpoint does not support parameters.  Paging is not supported for this endpoint.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStaffEducationOrganizationAssignmentAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStaffEducationOrganizationAssignmentAssociationReadable>> DeletesStaffEducationOrganizationAssignmentAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        void DeletestaffEducationOrganizationAssignmentAssociationById(string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletestaffEducationOrganizationAssignmentAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <returns>List&lt;RalvoBexStaffEducationOrganizationAssignmentAssociationReadable&gt;</returns>
        List<RalvoBexStaffEducationOrganizationAssignmentAssociationReadable> GetStaffEducationOrganizationAssignmentAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffClassificationDescriptor = null, DateTime? beginDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, int? employmentEducationOrganizationId = null, string employmentStatusDescriptor = null, DateTime? employmentHireDate = null, DateTime? endDate = null, string id = null, string positionTitle = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStaffEducationOrganizationAssignmentAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStaffEducationOrganizationAssignmentAssociationReadable>> GetStaffEducationOrganizationAssignmentAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffClassificationDescriptor = null, DateTime? beginDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, int? employmentEducationOrganizationId = null, string employmentStatusDescriptor = null, DateTime? employmentHireDate = null, DateTime? endDate = null, string id = null, string positionTitle = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the data has not changed. (optional)</param>
        /// <returns>RalvoBexStaffEducationOrganizationAssignmentAssociationReadable</returns>
        RalvoBexStaffEducationOrganizationAssignmentAssociationReadable GetStaffEducationOrganizationAssignmentAssociationsById(string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the data has not changed. (optional)</param>
        /// <returns>ApiResponse of RalvoBexStaffEducationOrganizationAssignmentAssociationReadable</returns>
        ApiResponse<RalvoBexStaffEducationOrganizationAssignmentAssociationReadable> GetStaffEducationOrganizationAssignmentAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PoststaffEducationOrganizationAssignmentAssociation(RalvoBexStaffEducationOrganizationAssignmentAssociationWritable staffEducationOrganizationAssignmentAssociation);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PoststaffEducationOrganizationAssignmentAssociationWithHttpInfo(RalvoBexStaffEducationOrganizationAssignmentAssociationWritable staffEducationOrganizationAssignmentAssociation);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        void PutstaffEducationOrganizationAssignmentAssociation(string id, RalvoBexStaffEducationOrganizationAssignmentAssociationWritable staffEducationOrganizationAssignmentAssociation, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutstaffEducationOrganizationAssignmentAssociationWithHttpInfo(string id, RalvoBexStaffEducationOrganizationAssignmentAssociationWritable staffEducationOrganizationAssignmentAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Returns key information about deleted staffEducationOrganizationAssignmentAssociation resources.  This information includes the deleted resources ID and the change version for the deletion.  An aggregated summary of extended resource deletes and natural key updates are also provided.    The deletes endpoint does not support parameters.  Paging is not supported for this endpoint.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStaffEducationOrganizationAssignmentAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStaffEducationOrganizationAssignmentAssociationReadable>> DeletesStaffEducationOrganizationAssignmentAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <remarks>
        /// Returns key information about deleted staffEducationOrganizationAssignmentAssociation resources.  This information includes the deleted resources ID and the change version for the deletion.  An aggregated summary of extended resource deletes and natural key updates are also provided.    The deletes endpoint does not support parameters.  Paging is not supported for this endpoint.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStaffEducationOrganizationAssignmentAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffEducationOrganizationAssignmentAssociationReadable>>> DeletesStaffEducationOrganizationAssignmentAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestaffEducationOrganizationAssignmentAssociationByIdAsync(string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestaffEducationOrganizationAssignmentAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStaffEducationOrganizationAssignmentAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStaffEducationOrganizationAssignmentAssociationReadable>> GetStaffEducationOrganizationAssignmentAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffClassificationDescriptor = null, DateTime? beginDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, int? employmentEducationOrganizationId = null, string employmentStatusDescriptor = null, DateTime? employmentHireDate = null, DateTime? endDate = null, string id = null, string positionTitle = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStaffEducationOrganizationAssignmentAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffEducationOrganizationAssignmentAssociationReadable>>> GetStaffEducationOrganizationAssignmentAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffClassificationDescriptor = null, DateTime? beginDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, int? employmentEducationOrganizationId = null, string employmentStatusDescriptor = null, DateTime? employmentHireDate = null, DateTime? endDate = null, string id = null, string positionTitle = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the data has not changed. (optional)</param>
        /// <returns>Task of RalvoBexStaffEducationOrganizationAssignmentAssociationReadable</returns>
        System.Threading.Tasks.Task<RalvoBexStaffEducationOrganizationAssignmentAssociationReadable> GetStaffEducationOrganizationAssignmentAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the data has not changed. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexStaffEducationOrganizationAssignmentAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStaffEducationOrganizationAssignmentAssociationReadable>> GetStaffEducationOrganizationAssignmentAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststaffEducationOrganizationAssignmentAssociationAsync(RalvoBexStaffEducationOrganizationAssignmentAssociationWritable staffEducationOrganizationAssignmentAssociation);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststaffEducationOrganizationAssignmentAssociationAsyncWithHttpInfo(RalvoBexStaffEducationOrganizationAssignmentAssociationWritable staffEducationOrganizationAssignmentAssociation);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstaffEducationOrganizationAssignmentAssociationAsync(string id, RalvoBexStaffEducationOrganizationAssignmentAssociationWritable staffEducationOrganizationAssignmentAssociation, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstaffEducationOrganizationAssignmentAssociationAsyncWithHttpInfo(string id, RalvoBexStaffEducationOrganizationAssignmentAssociationWritable staffEducationOrganizationAssignmentAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
