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
    public interface ILocalEducationAgenciesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeletelocalEducationAgencyById(string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeletelocalEducationAgencyByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// A GET operation on this resource with deletes parameter will always return 405 Method Not Allowed.  A synchronized set of data can be obtained from the &#x60;GET /deletes&#x60; endpoint.   Invokes the query for entity resources identifiers of records that were previously provided and were subsequently deleted for this resource.  This query should be performed at least once prior to the inital GET in order to capture identifiers that are subsequently deleted.  Each subsequent call of the deletes query should be conducted no more frequently than 30 seconds.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        List<RalvoBexLocalEducationAgencyReadable> DeletesLocalEducationAgencies(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// A GET operation on this resource with deletes parameter will always return 405 Method Not Allowed.  A synchronized set of data can be obtained from the &#x60;GET /deletes&#x60; endpoint.   Invokes the query for entity resources identifiers of records that were previously provided and were subsequently deleted for this resource.  This query should be performed at least once prior to the inital GET in order to capture identifiers that are subsequently deleted.  Each subsequent call of the deletes query should be conducted no more frequently than 30 seconds.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        ApiResponse<List<RalvoBexLocalEducationAgencyReadable>> DeletesLocalEducationAgenciesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// GET operation to retrieve LEAs.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="educationServiceCenterId"> (optional)</param>
        /// <param name="parentLocalEducationAgencyId"> (optional)</param>
        /// <param name="stateEducationAgencyId"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="localEducationAgencyCategoryDescriptor"> (optional)</param>
        /// <returns>List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        List<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgencies(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);

        /// <summary>
        /// GET operation to retrieve LEAs.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="educationServiceCenterId"> (optional)</param>
        /// <param name="parentLocalEducationAgencyId"> (optional)</param>
        /// <param name="stateEducationAgencyId"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="localEducationAgencyCategoryDescriptor"> (optional)</param>
        /// <returns>ApiResponse of List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        ApiResponse<List<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
        /// <summary>
        /// GET operation to retrieve LEAs.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>RalvoBexLocalEducationAgencyReadable</returns>
        RalvoBexLocalEducationAgencyReadable GetLocalEducationAgenciesById(string id, string ifNoneMatch = null);

        /// <summary>
        /// GET operation to retrieve LEAs.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of RalvoBexLocalEducationAgencyReadable</returns>
        ApiResponse<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgenciesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// POST operation to create or update a LocalEducationAgency resource. If the resource doesn&#39;t exist, a new resource will be created and a 201 Created status code will be returned. If the resource already exists, it will be updated and a 200 OK will be returned.   Performing an update on a resource that hasn&#39;t changed will result in no change to the ChangeVersion value. This includes any operations performed that modify a GenericReference of the resource.  
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostlocalEducationAgency(RalvoBexLocalEducationAgencyWritable localEducationAgency);

        /// <summary>
        /// POST operation to create or update a LocalEducationAgency resource. If the resource doesn&#39;t exist, a new resource will be created and a 201 Created status code will be returned. If the resource already exists, it will be updated and a 200 OK will be returned.   Performing an update on a resource that hasn&#39;t changed will result in no change to the ChangeVersion value. This includes any operations performed that modify a GenericReference of the resource.  
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostlocalEducationAgencyWithHttpInfo(RalvoBexLocalEducationAgencyWritable localEducationAgency);
        /// <summary>
        /// PUT operation to update a LocalEducationAgency resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PutlocalEducationAgency(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);

        /// <summary>
        /// PUT operation to update a LocalEducationAgency resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutlocalEducationAgencyWithHttpInfo(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletelocalEducationAgencyByIdAsync(string id, string ifMatch = null);

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeletelocalEducationAgencyByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// A GET operation on this resource with deletes parameter will always return 405 Method Not Allowed.  A synchronized set of data can be obtained from the &#x60;GET /deletes&#x60; endpoint.   Invokes the query for entity resources identifiers of records that were previously provided and were subsequently deleted for this resource.  This query should be performed at least once prior to the inital GET in order to capture identifiers that are subsequently deleted.  Each subsequent call of the deletes query should be conducted no more frequently than 30 seconds.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexLocalEducationAgencyReadable>> DeletesLocalEducationAgenciesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// A GET operation on this resource with deletes parameter will always return 405 Method Not Allowed.  A synchronized set of data can be obtained from the &#x60;GET /deletes&#x60; endpoint.   Invokes the query for entity resources identifiers of records that were previously provided and were subsequently deleted for this resource.  This query should be performed at least once prior to the inital GET in order to capture identifiers that are subsequently deleted.  Each subsequent call of the deletes query should be conducted no more frequently than 30 seconds.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexLocalEducationAgencyReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexLocalEducationAgencyReadable>>> DeletesLocalEducationAgenciesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// GET operation to retrieve LEAs.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="educationServiceCenterId"> (optional)</param>
        /// <param name="parentLocalEducationAgencyId"> (optional)</param>
        /// <param name="stateEducationAgencyId"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="localEducationAgencyCategoryDescriptor"> (optional)</param>
        /// <returns>Task of List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);

        /// <summary>
        /// GET operation to retrieve LEAs.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional, default to false)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="educationServiceCenterId"> (optional)</param>
        /// <param name="parentLocalEducationAgencyId"> (optional)</param>
        /// <param name="stateEducationAgencyId"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="localEducationAgencyCategoryDescriptor"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexLocalEducationAgencyReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexLocalEducationAgencyReadable>>> GetLocalEducationAgenciesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
        /// <summary>
        /// GET operation to retrieve LEAs.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of RalvoBexLocalEducationAgencyReadable</returns>
        System.Threading.Tasks.Task<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgenciesByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// GET operation to retrieve LEAs.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexLocalEducationAgencyReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// POST operation to create or update a LocalEducationAgency resource. If the resource doesn&#39;t exist, a new resource will be created and a 201 Created status code will be returned. If the resource already exists, it will be updated and a 200 OK will be returned.   Performing an update on a resource that hasn&#39;t changed will result in no change to the ChangeVersion value. This includes any operations performed that modify a GenericReference of the resource.  
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostlocalEducationAgencyAsync(RalvoBexLocalEducationAgencyWritable localEducationAgency);

        /// <summary>
        /// POST operation to create or update a LocalEducationAgency resource. If the resource doesn&#39;t exist, a new resource will be created and a 201 Created status code will be returned. If the resource already exists, it will be updated and a 200 OK will be returned.   Performing an update on a resource that hasn&#39;t changed will result in no change to the ChangeVersion value. This includes any operations performed that modify a GenericReference of the resource.  
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostlocalEducationAgencyAsyncWithHttpInfo(RalvoBexLocalEducationAgencyWritable localEducationAgency);
        /// <summary>
        /// PUT operation to update a LocalEducationAgency resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutlocalEducationAgencyAsync(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);

        /// <summary>
        /// PUT operation to update a LocalEducationAgency resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutlocalEducationAgencyAsyncWithHttpInfo(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
