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
    public partial interface IEemEntitySharedEntitiesApi : IApiAccessor
    {
        #region DeleteeemEntitySharedEntityById
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeleteeemEntitySharedEntityById(string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteeemEntitySharedEntityByIdWithHttpInfo(string id, string ifMatch = null);
        #endregion DeleteeemEntitySharedEntityById
        #region DeletesEEMEntitySharedEntities
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List<MiEemEntitySharedEntityReadable></returns>
        List<MiEemEntitySharedEntityReadable> DeletesEEMEntitySharedEntities(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List<MiEemEntitySharedEntityReadable></returns>
        ApiResponse<List<MiEemEntitySharedEntityReadable>> DeletesEEMEntitySharedEntitiesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        #endregion DeletesEEMEntitySharedEntities
        #region GetEEMEntitySharedEntities
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="eemEntitySharedEntityId"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="memberEEMEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemSharedEntityActionDescriptor"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List<MiEemEntitySharedEntityReadable></returns>
        List<MiEemEntitySharedEntityReadable> GetEEMEntitySharedEntities(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntitySharedEntityId = null, int? eemEducationalEntityMasterId = null, int? memberEEMEducationalEntityMasterId = null, string eemSharedEntityActionDescriptor = null, string id = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="eemEntitySharedEntityId"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="memberEEMEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemSharedEntityActionDescriptor"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>ApiResponse of List<MiEemEntitySharedEntityReadable></returns>
        ApiResponse<List<MiEemEntitySharedEntityReadable>> GetEEMEntitySharedEntitiesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntitySharedEntityId = null, int? eemEducationalEntityMasterId = null, int? memberEEMEducationalEntityMasterId = null, string eemSharedEntityActionDescriptor = null, string id = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemEntitySharedEntityReadable</returns>
        MiEemEntitySharedEntityReadable GetEEMEntitySharedEntitiesById(string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemEntitySharedEntityReadable</returns>
        ApiResponse<MiEemEntitySharedEntityReadable> GetEEMEntitySharedEntitiesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        #endregion GetEEMEntitySharedEntities
        #region PosteemEntitySharedEntity
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEntitySharedEntity">The JSON representation of the \&quot;eemEntitySharedEntity\&quot; resource to be created.</param>
        /// <returns></returns>
        void PosteemEntitySharedEntity(MiEemEntitySharedEntityWritable eemEntitySharedEntity);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEntitySharedEntity">The JSON representation of the \&quot;eemEntitySharedEntity\&quot; resource to be created.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PosteemEntitySharedEntityWithHttpInfo(MiEemEntitySharedEntityWritable eemEntitySharedEntity);
        #endregion PosteemEntitySharedEntity
        #region PuteemEntitySharedEntity
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEntitySharedEntity">The JSON representation of the \&quot;eemEntitySharedEntity\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PuteemEntitySharedEntity(string id, MiEemEntitySharedEntityWritable eemEntitySharedEntity, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEntitySharedEntity">The JSON representation of the \&quot;eemEntitySharedEntity\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PuteemEntitySharedEntityWithHttpInfo(string id, MiEemEntitySharedEntityWritable eemEntitySharedEntity, string ifMatch = null);
        #endregion PuteemEntitySharedEntity

    }
}
