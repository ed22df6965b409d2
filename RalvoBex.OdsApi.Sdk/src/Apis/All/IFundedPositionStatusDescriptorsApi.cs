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
/// Contract for the funded position status descriptor endpoints. Every operation exists
/// synchronously and asynchronously, each as a plain result and as an ApiResponse, and the type
/// extends IApiAccessor, so implementations carry that accessor's members too. Keep the four
/// variants of each operation in step when editing signatures. Callers may switch between them and
/// expect identical parameters.
/// </summary>
public interface IFundedPositionStatusDescriptorsApi : IApiAccessor
{
    #region Synchronous Operations
    /// <summary>
    /// Deletes one funded position status descriptor by its resource id. A null ifMatch, the
    /// default, sends no precondition. A given entity tag applies HTTP If-Match semantics, so the
    /// delete succeeds only if the stored record still matches that tag; otherwise the call fails.
    /// </summary>
    void DeleteFundedPositionStatusDescriptorById(string id, string ifMatch = null);

    /// <summary>
    /// Same delete, returning the ApiResponse with an Object body. A delete returns nothing typed,
    /// so the status code and headers carry the result.
    /// </summary>
    ApiResponse<Object> DeleteFundedPositionStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

    /// <summary>
    /// Lists deleted funded position status descriptors, using the same model type as the other
    /// calls. Only paging and change-version bounds are accepted; there is no totalCount or
    /// fundedPositionStatusDescriptorId filter as the normal listing has. Null leaves a bound
    /// unset. For example, offset 200 with limit 100 requests the third page of 100.
    /// </summary>
    List<MiFundedPositionStatusDescriptor> DeletesFundedPositionStatusDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

    /// <summary>
    /// Deletion listing wrapped in ApiResponse, so response headers remain reachable. Its parameter
    /// list must stay identical to the plain variant.
    /// </summary>
    ApiResponse<List<MiFundedPositionStatusDescriptor>> DeletesFundedPositionStatusDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves specific resources using the resource's defining attributes as query string parameters.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the 'Total-Count' header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="fundedPositionStatusDescriptorId"> (optional)</param>
        /// <returns></returns>
        List<MiFundedPositionStatusDescriptor> GetFundedPositionStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? fundedPositionStatusDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s defining attributes as query string parameters.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="fundedPositionStatusDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiFundedPositionStatusDescriptor&gt;</returns>
        ApiResponse< List<MiFundedPositionStatusDescriptor> > GetFundedPositionStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? fundedPositionStatusDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiFundedPositionStatusDescriptor</returns>
        MiFundedPositionStatusDescriptor GetFundedPositionStatusDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiFundedPositionStatusDescriptor</returns>
        ApiResponse<MiFundedPositionStatusDescriptor> GetFundedPositionStatusDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fundedPositionStatusDescriptor"></param>
        /// <returns></returns>
        void PostFundedPositionStatusDescriptor (MiFundedPositionStatusDescriptor fundedPositionStatusDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fundedPositionStatusDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostFundedPositionStatusDescriptorWithHttpInfo (MiFundedPositionStatusDescriptor fundedPositionStatusDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="fundedPositionStatusDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutFundedPositionStatusDescriptor (string id, MiFundedPositionStatusDescriptor fundedPositionStatusDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="fundedPositionStatusDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutFundedPositionStatusDescriptorWithHttpInfo (string id, MiFundedPositionStatusDescriptor fundedPositionStatusDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Async single delete, with the same optional If-Match precondition as the sync form,
        /// where null means none is sent. The Task carries no result.
        /// </summary>
        System.Threading.Tasks.Task DeleteFundedPositionStatusDescriptorByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Async delete that keeps the ApiResponse. The body is typed Object as in the sync
        /// HttpInfo variant.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteFundedPositionStatusDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Async listing of deleted funded position status descriptors. Paging and change-version
        /// bounds are optional, and each null is left unset. For a stable sweep, fix min and max
        /// change version and step offset by limit until a page comes back shorter than limit.
        /// </summary>
        System.Threading.Tasks.Task<List<MiFundedPositionStatusDescriptor>> DeletesFundedPositionStatusDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Async deletion listing returning the ApiResponse. Its parameters mirror the other three
        /// deletion variants exactly, in the same order.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<MiFundedPositionStatusDescriptor>>> DeletesFundedPositionStatusDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s defining attributes as query string parameters. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="fundedPositionStatusDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiFundedPositionStatusDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiFundedPositionStatusDescriptor>> GetFundedPositionStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? fundedPositionStatusDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s defining attributes as query string parameters. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results returned. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="fundedPositionStatusDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiFundedPositionStatusDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiFundedPositionStatusDescriptor>>> GetFundedPositionStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? fundedPositionStatusDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiFundedPositionStatusDescriptor</returns>
        System.Threading.Tasks.Task<MiFundedPositionStatusDescriptor> GetFundedPositionStatusDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiFundedPositionStatusDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiFundedPositionStatusDescriptor>> GetFundedPositionStatusDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fundedPositionStatusDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostFundedPositionStatusDescriptorAsync (MiFundedPositionStatusDescriptor fundedPositionStatusDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fundedPositionStatusDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostFundedPositionStatusDescriptorAsyncWithHttpInfo (MiFundedPositionStatusDescriptor fundedPositionStatusDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="fundedPositionStatusDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutFundedPositionStatusDescriptorAsync (string id, MiFundedPositionStatusDescriptor fundedPositionStatusDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="fundedPositionStatusDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutFundedPositionStatusDescriptorAsyncWithHttpInfo (string id, MiFundedPositionStatusDescriptor fundedPositionStatusDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
}
}
