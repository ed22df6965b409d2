using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
/// <summary>
/// Contract for the grade cluster category descriptor endpoints. Each operation is provided sync
/// and async, plain and wrapped in ApiResponse, and the interface extends IApiAccessor, so an
/// implementation must supply those members as well. Any signature change has to be repeated across
/// all four variants of the operation.
/// </summary>
public interface IGradeClusterCategoryDescriptorsApi : IApiAccessor
{
    #region Synchronous Operations
    /// <summary>
    /// Deletes one grade cluster category descriptor by resource id. ifMatch defaults to null,
    /// meaning no precondition. With an entity tag, HTTP If-Match applies: the delete proceeds only
    /// when the stored record still has that tag, and a mismatch makes the call fail.
    /// </summary>
    void DeleteGradeClusterCategoryDescriptorById(string id, string ifMatch = null);

    /// <summary>
    /// Delete variant exposing the ApiResponse. The body slot is Object because a delete carries no
    /// typed payload, leaving status and headers for the caller to inspect.
    /// </summary>
    ApiResponse<Object> DeleteGradeClusterCategoryDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

    /// <summary>
    /// Lists deleted grade cluster category descriptors. It accepts only offset, limit and
    /// change-version bounds, and offers no totalCount or gradeClusterCategoryDescriptorId filter.
    /// Null arguments leave their bound unset. For example, offset 50 with limit 50 returns
    /// deletions 51 through 100 at most.
    /// </summary>
    List<MiGradeClusterCategoryDescriptor> DeletesGradeClusterCategoryDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

    /// <summary>
    /// Deletion listing inside ApiResponse. Keep its parameters identical to the plain form, since
    /// both describe one endpoint.
    /// </summary>
    ApiResponse<List<MiGradeClusterCategoryDescriptor>> DeletesGradeClusterCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves specific resources using the resource's defining attributes as query string parameters.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the 'Total-Count' header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="gradeClusterCategoryDescriptorId"> (optional)</param>
        /// <returns></returns>
        List<MiGradeClusterCategoryDescriptor> GetGradeClusterCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradeClusterCategoryDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s defining attributes as query string parameters.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="gradeClusterCategoryDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiGradeClusterCategoryDescriptor&gt;</returns>
        ApiResponse< List<MiGradeClusterCategoryDescriptor> > GetGradeClusterCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradeClusterCategoryDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiGradeClusterCategoryDescriptor</returns>
        MiGradeClusterCategoryDescriptor GetGradeClusterCategoryDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiGradeClusterCategoryDescriptor</returns>
        ApiResponse<MiGradeClusterCategoryDescriptor> GetGradeClusterCategoryDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gradeClusterCategoryDescriptor"></param>
        /// <returns></returns>
        void PostGradeClusterCategoryDescriptor (MiGradeClusterCategoryDescriptor gradeClusterCategoryDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gradeClusterCategoryDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostGradeClusterCategoryDescriptorWithHttpInfo (MiGradeClusterCategoryDescriptor gradeClusterCategoryDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="gradeClusterCategoryDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutGradeClusterCategoryDescriptor (string id, MiGradeClusterCategoryDescriptor gradeClusterCategoryDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="gradeClusterCategoryDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutGradeClusterCategoryDescriptorWithHttpInfo (string id, MiGradeClusterCategoryDescriptor gradeClusterCategoryDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Async single delete, sharing the sync call's If-Match rule: null sends no precondition.
        /// The returned Task has no value.
        /// </summary>
        System.Threading.Tasks.Task DeleteGradeClusterCategoryDescriptorByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Async delete that returns the ApiResponse, with an Object body, matching the sync
        /// HttpInfo form.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGradeClusterCategoryDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Async listing of deleted grade cluster category descriptors. Optional paging and
        /// change-version bounds apply, and null leaves a bound unset. Keep the change-version
        /// window constant while advancing offset, so that pages do not mix ranges.
        /// </summary>
        System.Threading.Tasks.Task<List<MiGradeClusterCategoryDescriptor>> DeletesGradeClusterCategoryDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Async deletion listing returning the full ApiResponse. Its four optional parameters must
        /// stay aligned in name and order with the other deletion variants.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<MiGradeClusterCategoryDescriptor>>> DeletesGradeClusterCategoryDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s defining attributes as query string parameters. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="gradeClusterCategoryDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiGradeClusterCategoryDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiGradeClusterCategoryDescriptor>> GetGradeClusterCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradeClusterCategoryDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s defining attributes as query string parameters. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="gradeClusterCategoryDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiGradeClusterCategoryDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiGradeClusterCategoryDescriptor>>> GetGradeClusterCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? gradeClusterCategoryDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiGradeClusterCategoryDescriptor</returns>
        System.Threading.Tasks.Task<MiGradeClusterCategoryDescriptor> GetGradeClusterCategoryDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiGradeClusterCategoryDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiGradeClusterCategoryDescriptor>> GetGradeClusterCategoryDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gradeClusterCategoryDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostGradeClusterCategoryDescriptorAsync (MiGradeClusterCategoryDescriptor gradeClusterCategoryDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gradeClusterCategoryDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostGradeClusterCategoryDescriptorAsyncWithHttpInfo (MiGradeClusterCategoryDescriptor gradeClusterCategoryDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="gradeClusterCategoryDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutGradeClusterCategoryDescriptorAsync (string id, MiGradeClusterCategoryDescriptor gradeClusterCategoryDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="gradeClusterCategoryDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutGradeClusterCategoryDescriptorAsyncWithHttpInfo (string id, MiGradeClusterCategoryDescriptor gradeClusterCategoryDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
}
}
