using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILocalEducationAgenciesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        void DeletelocalEducationAgencyById (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletelocalEducationAgencyByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        List<RalvoBexLocalEducationAgencyReadable> DeletesLocalEducationAgencies (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        ApiResponse<List<RalvoBexLocalEducationAgencyReadable>> DeletesLocalEducationAgenciesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If this parameter is not set, the system&#39;s configured default will be used. (optional)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="educationServiceCenterId"> (optional)</param>
        /// <param name="parentLocalEducationAgencyId"> (optional)</param>
        /// <param name="stateEducationAgencyId"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="localEducationAgencyCategoryDescriptor"> (optional)</param>
        /// <returns>List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        List<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgencies (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If this parameter is not set, the system&#39;s configured default will be used. (optional)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="educationServiceCenterId"> (optional)</param>
        /// <param name="parentLocalEducationAgencyId"> (optional)</param>
        /// <param name="stateEducationAgencyId"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="localEducationAgencyCategoryDescriptor"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        ApiResponse<List<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">the If-None-Match header, if the ETag matches the server will return a 304 Not Modified status. (optional)</param>
        /// <returns>RalvoBexLocalEducationAgencyReadable</returns>
        RalvoBexLocalEducationAgencyReadable GetLocalEducationAgenciesById (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">the If-None-Match header, if the ETag matches the server will return a 304 Not Modified status. (optional)</param>
        /// <returns>ApiResponse of RalvoBexLocalEducationAgencyReadable</returns>
        ApiResponse<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgenciesByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostlocalEducationAgency (RalvoBexLocalEducationAgencyWritable localEducationAgency);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostlocalEducationAgencyWithHttpInfo (RalvoBexLocalEducationAgencyWritable localEducationAgency);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        void PutlocalEducationAgency (string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutlocalEducationAgencyWithHttpInfo (string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletelocalEducationAgencyByIdAsync (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletelocalEducationAgencyByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexLocalEducationAgencyReadable>> DeletesLocalEducationAgenciesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexLocalEducationAgencyReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexLocalEducationAgencyReadable>>> DeletesLocalEducationAgenciesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If this parameter is not set, the system&#39;s configured default will be used. (optional)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="educationServiceCenterId"> (optional)</param>
        /// <param name="parentLocalEducationAgencyId"> (optional)</param>
        /// <param name="stateEducationAgencyId"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="localEducationAgencyCategoryDescriptor"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If this parameter is not set, the system&#39;s configured default will be used. (optional)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="educationServiceCenterId"> (optional)</param>
        /// <param name="parentLocalEducationAgencyId"> (optional)</param>
        /// <param name="stateEducationAgencyId"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="localEducationAgencyCategoryDescriptor"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexLocalEducationAgencyReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexLocalEducationAgencyReadable>>> GetLocalEducationAgenciesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">the If-None-Match header, if the ETag matches the server will return a 304 Not Modified status. (optional)</param>
        /// <returns>Task of RalvoBexLocalEducationAgencyReadable</returns>
        System.Threading.Tasks.Task<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgenciesByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">the If-None-Match header, if the ETag matches the server will return a 304 Not Modified status. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexLocalEducationAgencyReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostlocalEducationAgencyAsync (RalvoBexLocalEducationAgencyWritable localEducationAgency);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostlocalEducationAgencyAsyncWithHttpInfo (RalvoBexLocalEducationAgencyWritable localEducationAgency);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutlocalEducationAgencyAsync (string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutlocalEducationAgencyAsyncWithHttpInfo (string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
