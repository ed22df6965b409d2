using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProgramsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        void DeleteprogramById (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteprogramByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>List&lt;RalvoBexProgramReadable&gt;</returns>
        List<RalvoBexProgramReadable> DeletesPrograms (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexProgramReadable&gt;</returns>
        ApiResponse<List<RalvoBexProgramReadable>> DeletesProgramsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If this parameter is not set, the system&#39;s configured default will be used. (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="programId"> (optional)</param>
        /// <returns>List&lt;RalvoBexProgramReadable&gt;</returns>
        List<RalvoBexProgramReadable> GetPrograms (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programTypeDescriptor = null, string programName = null, int? educationOrganizationId = null, string id = null, string programId = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If this parameter is not set, the system&#39;s configured default will be used. (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="programId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexProgramReadable&gt;</returns>
        ApiResponse<List<RalvoBexProgramReadable>> GetProgramsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programTypeDescriptor = null, string programName = null, int? educationOrganizationId = null, string id = null, string programId = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">the If-None-Match header, if the ETag matches the server will return a 304 Not Modified status. (optional)</param>
        /// <returns>RalvoBexProgramReadable</returns>
        RalvoBexProgramReadable GetProgramsById (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">the If-None-Match header, if the ETag matches the server will return a 304 Not Modified status. (optional)</param>
        /// <returns>ApiResponse of RalvoBexProgramReadable</returns>
        ApiResponse<RalvoBexProgramReadable> GetProgramsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void Postprogram (RalvoBexProgramWritable program);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostprogramWithHttpInfo (RalvoBexProgramWritable program);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        void Putprogram (string id, RalvoBexProgramWritable program, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutprogramWithHttpInfo (string id, RalvoBexProgramWritable program, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteprogramByIdAsync (string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteprogramByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexProgramReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexProgramReadable>> DeletesProgramsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexProgramReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexProgramReadable>>> DeletesProgramsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If this parameter is not set, the system&#39;s configured default will be used. (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="programId"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexProgramReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexProgramReadable>> GetProgramsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programTypeDescriptor = null, string programName = null, int? educationOrganizationId = null, string id = null, string programId = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If this parameter is not set, the system&#39;s configured default will be used. (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="programId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexProgramReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexProgramReadable>>> GetProgramsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programTypeDescriptor = null, string programName = null, int? educationOrganizationId = null, string id = null, string programId = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">the If-None-Match header, if the ETag matches the server will return a 304 Not Modified status. (optional)</param>
        /// <returns>Task of RalvoBexProgramReadable</returns>
        System.Threading.Tasks.Task<RalvoBexProgramReadable> GetProgramsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">the If-None-Match header, if the ETag matches the server will return a 304 Not Modified status. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexProgramReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexProgramReadable>> GetProgramsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostprogramAsync (RalvoBexProgramWritable program);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostprogramAsyncWithHttpInfo (RalvoBexProgramWritable program);
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutprogramAsync (string id, RalvoBexProgramWritable program, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">the If-Match header must match a document's existing ETag to update or delete (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutprogramAsyncWithHttpInfo (string id, RalvoBexProgramWritable program, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
