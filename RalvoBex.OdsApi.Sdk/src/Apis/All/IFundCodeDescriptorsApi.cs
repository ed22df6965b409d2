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
/// Contract for the fund code descriptor endpoints. Every operation comes in four forms: sync or
/// async, each returning either the plain result or the full ApiResponse. Because this extends
/// IApiAccessor, any implementation must also provide that accessor's members. Adding an operation
/// here means adding all four variants, or callers lose the symmetry they rely on.
/// </summary>
public interface IFundCodeDescriptorsApi : IApiAccessor
{
    #region Synchronous Operations
    /// <summary>
    /// Deletes one fund code descriptor by its resource id. ifMatch defaults to null, which means
    /// no precondition is sent. When an entity tag is given, standard HTTP If-Match semantics
    /// apply: the delete should only take effect if the stored resource still carries that tag. A
    /// mismatch surfaces as a failed call, not as a silent no-op.
    /// </summary>
    void DeleteFundCodeDescriptorById(string id, string ifMatch = null);

    /// <summary>
    /// Same delete, but the caller gets the ApiResponse wrapper instead of nothing. The payload
    /// type is Object because a delete carries no body worth typing. Use this form when status code
    /// or headers matter to the caller.
    /// </summary>
    ApiResponse<Object> DeleteFundCodeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

    /// <summary>
    /// Lists deleted fund code descriptors, typed as the same model the other operations use. It
    /// takes only paging and change-version bounds. Unlike GetFundCodeDescriptors, it has no
    /// totalCount or field filters, so callers cannot narrow it by fundTypeDescriptor. A null
    /// argument leaves that bound unset. For example, offset 100 with limit 50 asks for the third
    /// page of 50.
    /// </summary>
    List<MiFundCodeDescriptor> DeletesFundCodeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

    /// <summary>
    /// Same deletion listing, returned inside an ApiResponse so headers and status stay visible.
    /// Keep the parameter list identical to the plain form, since both describe one endpoint.
    /// </summary>
    ApiResponse<List<MiFundCodeDescriptor>> DeletesFundCodeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves specific resources using the resource's defining attributes as query string parameters.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the 'Total-Count' header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="fundCodeDescriptorId"> (optional)</param>
        /// <param name="fundTypeDescriptor"> (optional)</param>
        /// <returns></returns>
        List<MiFundCodeDescriptor> GetFundCodeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? fundCodeDescriptorId = null, string fundTypeDescriptor = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s defining attributes as query string parameters.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="fundCodeDescriptorId"> (optional)</param>
        /// <param name="fundTypeDescriptor"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiFundCodeDescriptor&gt;</returns>
        ApiResponse< List<MiFundCodeDescriptor> > GetFundCodeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? fundCodeDescriptorId = null, string fundTypeDescriptor = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiFundCodeDescriptor</returns>
        MiFundCodeDescriptor GetFundCodeDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiFundCodeDescriptor</returns>
        ApiResponse<MiFundCodeDescriptor> GetFundCodeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fundCodeDescriptor"></param>
        /// <returns></returns>
        void PostFundCodeDescriptor (MiFundCodeDescriptor fundCodeDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fundCodeDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostFundCodeDescriptorWithHttpInfo (MiFundCodeDescriptor fundCodeDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="fundCodeDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutFundCodeDescriptor (string id, MiFundCodeDescriptor fundCodeDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="fundCodeDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutFundCodeDescriptorWithHttpInfo (string id, MiFundCodeDescriptor fundCodeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Async form of the single delete. It has the same If-Match rule: a null ifMatch sends no
        /// precondition. The returned Task completes without a value.
        /// </summary>
        System.Threading.Tasks.Task DeleteFundCodeDescriptorByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Async delete that keeps the ApiResponse. The body slot is Object, as in the sync
        /// variant, because only the status and headers carry meaning.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteFundCodeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Async listing of deleted fund code descriptors. It takes the same paging and
        /// change-version bounds as the sync call; null leaves a bound unset. To walk all deletions
        /// within a fixed change-version window, keep min and max constant and advance offset by
        /// limit each call.
        /// </summary>
        System.Threading.Tasks.Task<List<MiFundCodeDescriptor>> DeletesFundCodeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Async deletion listing that returns the full ApiResponse. It must keep the same four
        /// optional parameters, in the same order, as the other three deletion variants.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<MiFundCodeDescriptor>>> DeletesFundCodeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s defining attributes as query string parameters. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="fundCodeDescriptorId"> (optional)</param>
        /// <param name="fundTypeDescriptor"> (optional)</param>
        /// <returns>Task of List&lt;MiFundCodeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiFundCodeDescriptor>> GetFundCodeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? fundCodeDescriptorId = null, string fundTypeDescriptor = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s defining attributes as query string parameters. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="fundCodeDescriptorId"> (optional)</param>
        /// <param name="fundTypeDescriptor"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiFundCodeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiFundCodeDescriptor>>> GetFundCodeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? fundCodeDescriptorId = null, string fundTypeDescriptor = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiFundCodeDescriptor</returns>
        System.Threading.Tasks.Task<MiFundCodeDescriptor> GetFundCodeDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiFundCodeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiFundCodeDescriptor>> GetFundCodeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fundCodeDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostFundCodeDescriptorAsync (MiFundCodeDescriptor fundCodeDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fundCodeDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostFundCodeDescriptorAsyncWithHttpInfo (MiFundCodeDescriptor fundCodeDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="fundCodeDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutFundCodeDescriptorAsync (string id, MiFundCodeDescriptor fundCodeDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="fundCodeDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutFundCodeDescriptorAsyncWithHttpInfo (string id, MiFundCodeDescriptor fundCodeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
}
}
