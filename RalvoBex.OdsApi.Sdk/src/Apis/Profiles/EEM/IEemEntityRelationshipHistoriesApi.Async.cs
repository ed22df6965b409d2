using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.EEM;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.EEM
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IEemEntityRelationshipHistoriesApi : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteeemEntityRelationshipHistoryByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteeemEntityRelationshipHistoryByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List<MiEemEntityRelationshipHistoryReadable></returns>
        System.Threading.Tasks.Task<List<MiEemEntityRelationshipHistoryReadable>> DeletesEEMEntityRelationshipHistoriesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List<MiEemEntityRelationshipHistoryReadable>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEntityRelationshipHistoryReadable>>> DeletesEEMEntityRelationshipHistoriesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="eemEntityRelationshipHistoryId"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="parentEEMEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemRelationshipTypeDescriptor"> (optional)</param>
        /// <param name="effectiveDate"> (optional)</param>
        /// <param name="expirationDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of List<MiEemEntityRelationshipHistoryReadable></returns>
        System.Threading.Tasks.Task<List<MiEemEntityRelationshipHistoryReadable>> GetEEMEntityRelationshipHistoriesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityRelationshipHistoryId = null, int? eemEducationalEntityMasterId = null, int? parentEEMEducationalEntityMasterId = null, string eemRelationshipTypeDescriptor = null, DateTime? effectiveDate = null, DateTime? expirationDate = null, string id = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="eemEntityRelationshipHistoryId"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="parentEEMEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemRelationshipTypeDescriptor"> (optional)</param>
        /// <param name="effectiveDate"> (optional)</param>
        /// <param name="expirationDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of ApiResponse (List<MiEemEntityRelationshipHistoryReadable>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEntityRelationshipHistoryReadable>>> GetEEMEntityRelationshipHistoriesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityRelationshipHistoryId = null, int? eemEducationalEntityMasterId = null, int? parentEEMEducationalEntityMasterId = null, string eemRelationshipTypeDescriptor = null, DateTime? effectiveDate = null, DateTime? expirationDate = null, string id = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemEntityRelationshipHistoryReadable</returns>
        System.Threading.Tasks.Task<MiEemEntityRelationshipHistoryReadable> GetEEMEntityRelationshipHistoriesByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemEntityRelationshipHistoryReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemEntityRelationshipHistoryReadable>> GetEEMEntityRelationshipHistoriesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEntityRelationshipHistory">The JSON representation of the \&quot;eemEntityRelationshipHistory\&quot; resource to be created.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PosteemEntityRelationshipHistoryAsync(MiEemEntityRelationshipHistoryWritable eemEntityRelationshipHistory);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEntityRelationshipHistory">The JSON representation of the \&quot;eemEntityRelationshipHistory\&quot; resource to be created.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PosteemEntityRelationshipHistoryAsyncWithHttpInfo(MiEemEntityRelationshipHistoryWritable eemEntityRelationshipHistory);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityRelationshipHistory">The JSON representation of the \&quot;eemEntityRelationshipHistory\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PuteemEntityRelationshipHistoryAsync(string id, MiEemEntityRelationshipHistoryWritable eemEntityRelationshipHistory, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityRelationshipHistory">The JSON representation of the \&quot;eemEntityRelationshipHistory\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PuteemEntityRelationshipHistoryAsyncWithHttpInfo(string id, MiEemEntityRelationshipHistoryWritable eemEntityRelationshipHistory, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
