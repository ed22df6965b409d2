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
/// Contract for the fund type descriptor endpoints. Each operation is offered as sync or async, and
/// as a plain result or an ApiResponse wrapper. As an IApiAccessor, implementations must also
/// supply that accessor's members. New operations need all four variants to keep the interface
/// consistent.
/// </summary>
public interface IFundTypeDescriptorsApi : IApiAccessor
{
    #region Synchronous Operations
    /// <summary>
    /// Deletes one fund type descriptor by resource id. ifMatch is optional, and null sends no
    /// precondition. A supplied entity tag follows HTTP If-Match rules, so a stale tag makes the
    /// call fail rather than removing a changed record.
    /// </summary>
    void DeleteFundTypeDescriptorById(string id, string ifMatch = null);

    /// <summary>
    /// Delete variant that returns the ApiResponse. Its body type is Object because a delete yields
    /// no typed payload; status and headers are what the caller inspects.
    /// </summary>
    ApiResponse<Object> DeleteFundTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

    /// <summary>
    /// Lists deleted fund type descriptors using only offset, limit and change-version bounds.
    /// There is no totalCount and no fundTypeDescriptorId filter here, unlike the regular listing.
    /// Null arguments leave a bound unset. For example, offset 0 with limit 25 returns at most the
    /// first 25 deletions.
    /// </summary>
    List<MiFundTypeDescriptor> DeletesFundTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

    /// <summary>
    /// Deletion listing wrapped in ApiResponse. Its parameters must match the plain form, because
    /// both target one endpoint.
    /// </summary>
    ApiResponse<List<MiFundTypeDescriptor>> DeletesFundTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves specific resources using the resource's defining attributes as query string parameters.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the 'Total-Count' header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="fundTypeDescriptorId"> (optional)</param>
        /// <returns></returns>
        List<MiFundTypeDescriptor> GetFundTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? fundTypeDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s defining attributes as query string parameters.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="fundTypeDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiFundTypeDescriptor&gt;</returns>
        ApiResponse< List<MiFundTypeDescriptor> > GetFundTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? fundTypeDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiFundTypeDescriptor</returns>
        MiFundTypeDescriptor GetFundTypeDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiFundTypeDescriptor</returns>
        ApiResponse<MiFundTypeDescriptor> GetFundTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fundTypeDescriptor"></param>
        /// <returns></returns>
        void PostFundTypeDescriptor (MiFundTypeDescriptor fundTypeDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fundTypeDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostFundTypeDescriptorWithHttpInfo (MiFundTypeDescriptor fundTypeDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="fundTypeDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutFundTypeDescriptor (string id, MiFundTypeDescriptor fundTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="fundTypeDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutFundTypeDescriptorWithHttpInfo (string id, MiFundTypeDescriptor fundTypeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Async single delete of a fund type descriptor. The If-Match handling matches the sync
        /// call: null means no precondition. The Task completes with no value.
        /// </summary>
        System.Threading.Tasks.Task DeleteFundTypeDescriptorByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Async delete that keeps the ApiResponse, with an Object body, mirroring the sync
        /// HttpInfo form.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteFundTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Async listing of deleted fund type descriptors. It takes paging and change-version
        /// bounds only, and each null bound is left unset. Hold the change-version window fixed
        /// while paging, so that successive pages describe the same range.
        /// </summary>
        System.Threading.Tasks.Task<List<MiFundTypeDescriptor>> DeletesFundTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Async deletion listing returning the full ApiResponse. Keep its four optional parameters
        /// aligned in name and order with the other deletion variants.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<MiFundTypeDescriptor>>> DeletesFundTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s defining attributes as query string parameters. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="fundTypeDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiFundTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiFundTypeDescriptor>> GetFundTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? fundTypeDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s defining attributes as query string parameters. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="fundTypeDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiFundTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiFundTypeDescriptor>>> GetFundTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? fundTypeDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiFundTypeDescriptor</returns>
        System.Threading.Tasks.Task<MiFundTypeDescriptor> GetFundTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiFundTypeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiFundTypeDescriptor>> GetFundTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fundTypeDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostFundTypeDescriptorAsync (MiFundTypeDescriptor fundTypeDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fundTypeDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostFundTypeDescriptorAsyncWithHttpInfo (MiFundTypeDescriptor fundTypeDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="fundTypeDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutFundTypeDescriptorAsync (string id, MiFundTypeDescriptor fundTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="fundTypeDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutFundTypeDescriptorAsyncWithHttpInfo (string id, MiFundTypeDescriptor fundTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
}
}
