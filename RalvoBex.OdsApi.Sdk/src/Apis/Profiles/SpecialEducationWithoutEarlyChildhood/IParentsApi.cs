using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IParentsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        void DeleteparentById (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteparentByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>List&lt;RalvoBexParentReadable&gt;</returns>
        List<RalvoBexParentReadable> DeletesParents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexParentReadable&gt;</returns>
        ApiResponse<List<RalvoBexParentReadable>> DeletesParentsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If this parameter is not set, the system&#39;s configured default will be used. (optional)</param>
        /// <param name="parentUniqueId"> (optional)</param>
        /// <param name="sexDescriptor"> (optional)</param>
        /// <param name="firstName"> (optional)</param>
        /// <param name="generationCodeSuffix"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="lastSurname"> (optional)</param>
        /// <param name="loginId"> (optional)</param>
        /// <param name="maidenName"> (optional)</param>
        /// <param name="middleName"> (optional)</param>
        /// <param name="personalTitlePrefix"> (optional)</param>
        /// <returns>List&lt;RalvoBexParentReadable&gt;</returns>
        List<RalvoBexParentReadable> GetParents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string parentUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string loginId = null, string maidenName = null, string middleName = null, string personalTitlePrefix = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If this parameter is not set, the system&#39;s configured default will be used. (optional)</param>
        /// <param name="parentUniqueId"> (optional)</param>
        /// <param name="sexDescriptor"> (optional)</param>
        /// <param name="firstName"> (optional)</param>
        /// <param name="generationCodeSuffix"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="lastSurname"> (optional)</param>
        /// <param name="loginId"> (optional)</param>
        /// <param name="maidenName"> (optional)</param>
        /// <param name="middleName"> (optional)</param>
        /// <param name="personalTitlePrefix"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexParentReadable&gt;</returns>
        ApiResponse<List<RalvoBexParentReadable>> GetParentsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string parentUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string loginId = null, string maidenName = null, string middleName = null, string personalTitlePrefix = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">the If-None-Match header, if the ETag matches the server will return a 304 Not Modified status. (optional)</param>
        /// <returns>RalvoBexParentReadable</returns>
        RalvoBexParentReadable GetParentsById (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">the If-None-Match header, if the ETag matches the server will return a 304 Not Modified status. (optional)</param>
        /// <returns>ApiResponse of RalvoBexParentReadable</returns>
        ApiResponse<RalvoBexParentReadable> GetParentsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void Postparent (RalvoBexParentWritable parent);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostparentWithHttpInfo (RalvoBexParentWritable parent);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        void Putparent (string id, RalvoBexParentWritable parent, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutparentWithHttpInfo (string id, RalvoBexParentWritable parent, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteparentByIdAsync (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteparentByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexParentReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexParentReadable>> DeletesParentsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexParentReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexParentReadable>>> DeletesParentsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If this parameter is not set, the system&#39;s configured default will be used. (optional)</param>
        /// <param name="parentUniqueId"> (optional)</param>
        /// <param name="sexDescriptor"> (optional)</param>
        /// <param name="firstName"> (optional)</param>
        /// <param name="generationCodeSuffix"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="lastSurname"> (optional)</param>
        /// <param name="loginId"> (optional)</param>
        /// <param name="maidenName"> (optional)</param>
        /// <param name="middleName"> (optional)</param>
        /// <param name="personalTitlePrefix"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexParentReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexParentReadable>> GetParentsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string parentUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string loginId = null, string maidenName = null, string middleName = null, string personalTitlePrefix = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If this parameter is not set, the system&#39;s configured default will be used. (optional)</param>
        /// <param name="parentUniqueId"> (optional)</param>
        /// <param name="sexDescriptor"> (optional)</param>
        /// <param name="firstName"> (optional)</param>
        /// <param name="generationCodeSuffix"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="lastSurname"> (optional)</param>
        /// <param name="loginId"> (optional)</param>
        /// <param name="maidenName"> (optional)</param>
        /// <param name="middleName"> (optional)</param>
        /// <param name="personalTitlePrefix"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexParentReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexParentReadable>>> GetParentsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string parentUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string loginId = null, string maidenName = null, string middleName = null, string personalTitlePrefix = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">the If-None-Match header, if the ETag matches the server will return a 304 Not Modified status. (optional)</param>
        /// <returns>Task of RalvoBexParentReadable</returns>
        System.Threading.Tasks.Task<RalvoBexParentReadable> GetParentsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">the If-None-Match header, if the ETag matches the server will return a 304 Not Modified status. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexParentReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexParentReadable>> GetParentsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostparentAsync (RalvoBexParentWritable parent);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostparentAsyncWithHttpInfo (RalvoBexParentWritable parent);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutparentAsync (string id, RalvoBexParentWritable parent, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutparentAsyncWithHttpInfo (string id, RalvoBexParentWritable parent, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
