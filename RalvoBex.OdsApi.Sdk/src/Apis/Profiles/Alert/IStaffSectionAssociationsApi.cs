using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Alert;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Alert
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStaffSectionAssociationsApi : IApiAccessor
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
        /// <returns>List&lt;RalvoBexStaffSectionAssociationReadable&gt;</returns>
        List<RalvoBexStaffSectionAssociationReadable> DeletesStaffSectionAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStaffSectionAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStaffSectionAssociationReadable>> DeletesStaffSectionAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeletestaffSectionAssociationById(string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletestaffSectionAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Identifies one of possibly multiple staff persons associated with a section.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Set to sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="localCourseCode">localCourseCode (optional)</param>
        /// <param name="schoolId">schoolId (optional)</param>
        /// <param name="schoolYear">schoolYear (optional)</param>
        /// <param name="sectionIdentifier">sectionIdentifier (optional)</param>
        /// <param name="sessionName">sessionName (optional)</param>
        /// <param name="staffUniqueId">staffUniqueId (optional)</param>
        /// <param name="classroomPositionDescriptor">classroomPositionDescriptor (optional)</param>
        /// <param name="beginDate">beginDate (optional)</param>
        /// <param name="endDate">endDate (optional)</param>
        /// <param name="id">id (optional)</param>
        /// <returns>List&lt;RalvoBexStaffSectionAssociationReadable&gt;</returns>
        List<RalvoBexStaffSectionAssociationReadable> GetStaffSectionAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, string classroomPositionDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);

        /// <summary>
        /// Identifies one of possibly multiple staff persons associated with a section.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Set to sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="localCourseCode">localCourseCode (optional)</param>
        /// <param name="schoolId">schoolId (optional)</param>
        /// <param name="schoolYear">schoolYear (optional)</param>
        /// <param name="sectionIdentifier">sectionIdentifier (optional)</param>
        /// <param name="sessionName">sessionName (optional)</param>
        /// <param name="staffUniqueId">staffUniqueId (optional)</param>
        /// <param name="classroomPositionDescriptor">classroomPositionDescriptor (optional)</param>
        /// <param name="beginDate">beginDate (optional)</param>
        /// <param name="endDate">endDate (optional)</param>
        /// <param name="id">id (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStaffSectionAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStaffSectionAssociationReadable>> GetStaffSectionAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, string classroomPositionDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>RalvoBexStaffSectionAssociationReadable</returns>
        RalvoBexStaffSectionAssociationReadable GetStaffSectionAssociationsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of RalvoBexStaffSectionAssociationReadable</returns>
        ApiResponse<RalvoBexStaffSectionAssociationReadable> GetStaffSectionAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Identifies one of possibly multiple staff persons associated with a section.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffSectionAssociation"></param>
        /// <returns></returns>
        void PoststaffSectionAssociation(RalvoBexStaffSectionAssociationWritable staffSectionAssociation);

        /// <summary>
        /// Identifies one of possibly multiple staff persons associated with a section.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffSectionAssociation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PoststaffSectionAssociationWithHttpInfo(RalvoBexStaffSectionAssociationWritable staffSectionAssociation);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staffSectionAssociation"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutstaffSectionAssociation(string id, RalvoBexStaffSectionAssociationWritable staffSectionAssociation, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staffSectionAssociation"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutstaffSectionAssociationWithHttpInfo(string id, RalvoBexStaffSectionAssociationWritable staffSectionAssociation, string ifMatch = null);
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
        /// <returns>Task of List&lt;RalvoBexStaffSectionAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStaffSectionAssociationReadable>> DeletesStaffSectionAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStaffSectionAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffSectionAssociationReadable>>> DeletesStaffSectionAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestaffSectionAssociationByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestaffSectionAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Identifies one of possibly multiple staff persons associated with a section.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Set to sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="localCourseCode">localCourseCode (optional)</param>
        /// <param name="schoolId">schoolId (optional)</param>
        /// <param name="schoolYear">schoolYear (optional)</param>
        /// <param name="sectionIdentifier">sectionIdentifier (optional)</param>
        /// <param name="sessionName">sessionName (optional)</param>
        /// <param name="staffUniqueId">staffUniqueId (optional)</param>
        /// <param name="classroomPositionDescriptor">classroomPositionDescriptor (optional)</param>
        /// <param name="beginDate">beginDate (optional)</param>
        /// <param name="endDate">endDate (optional)</param>
        /// <param name="id">id (optional)</param>
        /// <returns>Task of List&lt;RalvoBexStaffSectionAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStaffSectionAssociationReadable>> GetStaffSectionAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, string classroomPositionDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);

        /// <summary>
        /// Identifies one of possibly multiple staff persons associated with a section.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization. Set to sets the beginning of the change window used to query results. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization. Sets the end of the change window used to query results. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="localCourseCode">localCourseCode (optional)</param>
        /// <param name="schoolId">schoolId (optional)</param>
        /// <param name="schoolYear">schoolYear (optional)</param>
        /// <param name="sectionIdentifier">sectionIdentifier (optional)</param>
        /// <param name="sessionName">sessionName (optional)</param>
        /// <param name="staffUniqueId">staffUniqueId (optional)</param>
        /// <param name="classroomPositionDescriptor">classroomPositionDescriptor (optional)</param>
        /// <param name="beginDate">beginDate (optional)</param>
        /// <param name="endDate">endDate (optional)</param>
        /// <param name="id">id (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStaffSectionAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffSectionAssociationReadable>>> GetStaffSectionAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string staffUniqueId = null, string classroomPositionDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of RalvoBexStaffSectionAssociationReadable</returns>
        System.Threading.Tasks.Task<RalvoBexStaffSectionAssociationReadable> GetStaffSectionAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexStaffSectionAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStaffSectionAssociationReadable>> GetStaffSectionAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Identifies one of possibly multiple staff persons associated with a section.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffSectionAssociation"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststaffSectionAssociationAsync(RalvoBexStaffSectionAssociationWritable staffSectionAssociation);

        /// <summary>
        /// Identifies one of possibly multiple staff persons associated with a section.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffSectionAssociation"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststaffSectionAssociationAsyncWithHttpInfo(RalvoBexStaffSectionAssociationWritable staffSectionAssociation);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staffSectionAssociation"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstaffSectionAssociationAsync(string id, RalvoBexStaffSectionAssociationWritable staffSectionAssociation, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staffSectionAssociation"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstaffSectionAssociationAsyncWithHttpInfo(string id, RalvoBexStaffSectionAssociationWritable staffSectionAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
