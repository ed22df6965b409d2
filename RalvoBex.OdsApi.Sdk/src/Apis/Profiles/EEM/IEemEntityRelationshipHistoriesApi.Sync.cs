using System;
using System.Collections.Generic;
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
        #region DeleteeemEntityRelationshipHistoryById
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeleteeemEntityRelationshipHistoryById(string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteeemEntityRelationshipHistoryByIdWithHttpInfo(string id, string ifMatch = null);
        #endregion DeleteeemEntityRelationshipHistoryById
        #region DeletesEEMEntityRelationshipHistories
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List<MiEemEntityRelationshipHistoryReadable></returns>
        List<MiEemEntityRelationshipHistoryReadable> DeletesEEMEntityRelationshipHistories(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List<MiEemEntityRelationshipHistoryReadable></returns>
        ApiResponse<List<MiEemEntityRelationshipHistoryReadable>> DeletesEEMEntityRelationshipHistoriesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        #endregion DeletesEEMEntityRelationshipHistories
        #region GetEEMEntityRelationshipHistories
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
        /// <returns>List<MiEemEntityRelationshipHistoryReadable></returns>
        List<MiEemEntityRelationshipHistoryReadable> GetEEMEntityRelationshipHistories(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityRelationshipHistoryId = null, int? eemEducationalEntityMasterId = null, int? parentEEMEducationalEntityMasterId = null, string eemRelationshipTypeDescriptor = null, DateTime? effectiveDate = null, DateTime? expirationDate = null, string id = null);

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
        /// <returns>ApiResponse of List<MiEemEntityRelationshipHistoryReadable></returns>
        ApiResponse<List<MiEemEntityRelationshipHistoryReadable>> GetEEMEntityRelationshipHistoriesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityRelationshipHistoryId = null, int? eemEducationalEntityMasterId = null, int? parentEEMEducationalEntityMasterId = null, string eemRelationshipTypeDescriptor = null, DateTime? effectiveDate = null, DateTime? expirationDate = null, string id = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemEntityRelationshipHistoryReadable</returns>
        MiEemEntityRelationshipHistoryReadable GetEEMEntityRelationshipHistoriesById(string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemEntityRelationshipHistoryReadable</returns>
        ApiResponse<MiEemEntityRelationshipHistoryReadable> GetEEMEntityRelationshipHistoriesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        #endregion GetEEMEntityRelationshipHistories
        #region PosteemEntityRelationshipHistory
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEntityRelationshipHistory">The JSON representation of the \&quot;eemEntityRelationshipHistory\&quot; resource to be created.</param>
        /// <returns></returns>
        void PosteemEntityRelationshipHistory(MiEemEntityRelationshipHistoryWritable eemEntityRelationshipHistory);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEntityRelationshipHistory">The JSON representation of the \&quot;eemEntityRelationshipHistory\&quot; resource to be created.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PosteemEntityRelationshipHistoryWithHttpInfo(MiEemEntityRelationshipHistoryWritable eemEntityRelationshipHistory);
        #endregion PosteemEntityRelationshipHistory
        #region PuteemEntityRelationshipHistory
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityRelationshipHistory">The JSON representation of the \&quot;eemEntityRelationshipHistory\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PuteemEntityRelationshipHistory(string id, MiEemEntityRelationshipHistoryWritable eemEntityRelationshipHistory, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityRelationshipHistory">The JSON representation of the \&quot;eemEntityRelationshipHistory\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PuteemEntityRelationshipHistoryWithHttpInfo(string id, MiEemEntityRelationshipHistoryWritable eemEntityRelationshipHistory, string ifMatch = null);
        #endregion PuteemEntityRelationshipHistory

    }
}
