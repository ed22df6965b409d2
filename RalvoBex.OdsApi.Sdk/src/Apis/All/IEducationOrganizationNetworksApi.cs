/*
 * Declares the client contract for RalvoBexEducationOrganizationNetwork records, laid out like the
 * two association contracts. There are six operations, each in blocking and Async forms, and each
 * form has a plain result and a WithHttpInfo result wrapped in ApiResponse. Lists are read through
 * a filtered query or the Deletes call, single records by id, and writes are create, update by id
 * and delete by id.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEducationOrganizationNetworksApi : IApiAccessor
    {
        /// <summary>
        /// The id is required and ifMatch is optional, defaulting to null. It returns void, so the
        /// WithHttpInfo twin is the way to see the response.
        /// </summary>
        void DeleteEducationOrganizationNetworkById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteEducationOrganizationNetworkByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Takes only paging and change-version bounds, all nullable, and returns a list of the
        /// network model.
        /// </summary>
        List<RalvoBexEducationOrganizationNetwork> DeletesEducationOrganizationNetworks (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexEducationOrganizationNetwork>> DeletesEducationOrganizationNetworksWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Takes seven nullable parameters. Beyond paging, change-version bounds and totalCount, it
        /// filters only by educationOrganizationNetworkId and the networkPurposeDescriptor string.
        /// Unlike the two association queries, it has no optional id filter.
        /// </summary>
        List<RalvoBexEducationOrganizationNetwork> GetEducationOrganizationNetworks (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationNetworkId = null, string networkPurposeDescriptor = null);
        ApiResponse<List<RalvoBexEducationOrganizationNetwork>> GetEducationOrganizationNetworksWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationNetworkId = null, string networkPurposeDescriptor = null);

        /// <summary>
        /// Returns one network for a required id; ifNoneMatch defaults to null.
        /// </summary>
        RalvoBexEducationOrganizationNetwork GetEducationOrganizationNetworksById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexEducationOrganizationNetwork> GetEducationOrganizationNetworksByIdWithHttpInfo (string id, string ifNoneMatch = null);

        void PostEducationOrganizationNetwork (RalvoBexEducationOrganizationNetwork educationOrganizationNetwork);
        ApiResponse<Object> PostEducationOrganizationNetworkWithHttpInfo (RalvoBexEducationOrganizationNetwork educationOrganizationNetwork);

        /// <summary>
        /// Requires both the id and the model, with ifMatch optional.
        /// </summary>
        void PutEducationOrganizationNetwork (string id, RalvoBexEducationOrganizationNetwork educationOrganizationNetwork, string ifMatch = null);
        ApiResponse<Object> PutEducationOrganizationNetworkWithHttpInfo (string id, RalvoBexEducationOrganizationNetwork educationOrganizationNetwork, string ifMatch = null);

        /// <summary>
        /// The Async half keeps the blocking signatures, returning Task for void results and
        /// Task&lt;T&gt; otherwise.
        /// </summary>
        Task DeleteEducationOrganizationNetworkByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteEducationOrganizationNetworkByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        Task<List<RalvoBexEducationOrganizationNetwork>> DeletesEducationOrganizationNetworksAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexEducationOrganizationNetwork>>> DeletesEducationOrganizationNetworksAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Takes the same seven nullable filters as the blocking query.
        /// </summary>
        Task<List<RalvoBexEducationOrganizationNetwork>> GetEducationOrganizationNetworksAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationNetworkId = null, string networkPurposeDescriptor = null);
        Task<ApiResponse<List<RalvoBexEducationOrganizationNetwork>>> GetEducationOrganizationNetworksAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationNetworkId = null, string networkPurposeDescriptor = null);

        Task<RalvoBexEducationOrganizationNetwork> GetEducationOrganizationNetworksByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexEducationOrganizationNetwork>> GetEducationOrganizationNetworksByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        Task PostEducationOrganizationNetworkAsync (RalvoBexEducationOrganizationNetwork educationOrganizationNetwork);
        Task<ApiResponse<Object>> PostEducationOrganizationNetworkAsyncWithHttpInfo (RalvoBexEducationOrganizationNetwork educationOrganizationNetwork);

        Task PutEducationOrganizationNetworkAsync (string id, RalvoBexEducationOrganizationNetwork educationOrganizationNetwork, string ifMatch = null);
        Task<ApiResponse<Object>> PutEducationOrganizationNetworkAsyncWithHttpInfo (string id, RalvoBexEducationOrganizationNetwork educationOrganizationNetwork, string ifMatch = null);
    }
}
