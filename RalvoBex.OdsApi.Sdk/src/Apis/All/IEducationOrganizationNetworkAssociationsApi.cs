/*
 * Declares the client contract for RalvoBexEducationOrganizationNetworkAssociation records, with
 * the same six operations and the same fourfold layout as the other resource contracts here. Each
 * operation has blocking and Async forms, each with a plain result and a WithHttpInfo result
 * wrapped in ApiResponse. Reads come as a filtered, paged list or as a single record by id; writes
 * are create, update by id and delete by id. The interface holds no state and declares no required
 * call order.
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
    public interface IEducationOrganizationNetworkAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// The id is required and ifMatch defaults to null. The void form returns nothing, so
        /// status and headers are reachable only through the WithHttpInfo twin.
        /// </summary>
        void DeleteEducationOrganizationNetworkAssociationById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteEducationOrganizationNetworkAssociationByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Pages by offset and limit and bounds by minChangeVersion and maxChangeVersion. It
        /// returns the same model type as the Get query but takes none of that query's association
        /// filters.
        /// </summary>
        List<RalvoBexEducationOrganizationNetworkAssociation> DeletesEducationOrganizationNetworkAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexEducationOrganizationNetworkAssociation>> DeletesEducationOrganizationNetworkAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// All ten parameters are nullable and default to null. Beyond paging, change-version
        /// bounds and totalCount, the filters are memberEducationOrganizationId,
        /// educationOrganizationNetworkId, beginDate, endDate and an optional id. An example call
        /// is GetEducationOrganizationNetworkAssociations(limit: 50,
        /// educationOrganizationNetworkId: 7).
        /// </summary>
        List<RalvoBexEducationOrganizationNetworkAssociation> GetEducationOrganizationNetworkAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? memberEducationOrganizationId = null, int? educationOrganizationNetworkId = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        ApiResponse<List<RalvoBexEducationOrganizationNetworkAssociation>> GetEducationOrganizationNetworkAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? memberEducationOrganizationId = null, int? educationOrganizationNetworkId = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);

        /// <summary>
        /// Fetches one record by its required id. ifNoneMatch is an optional string defaulting to
        /// null.
        /// </summary>
        RalvoBexEducationOrganizationNetworkAssociation GetEducationOrganizationNetworkAssociationsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexEducationOrganizationNetworkAssociation> GetEducationOrganizationNetworkAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        void PostEducationOrganizationNetworkAssociation (RalvoBexEducationOrganizationNetworkAssociation educationOrganizationNetworkAssociation);
        ApiResponse<Object> PostEducationOrganizationNetworkAssociationWithHttpInfo (RalvoBexEducationOrganizationNetworkAssociation educationOrganizationNetworkAssociation);

        /// <summary>
        /// Update needs the id and the full model; ifMatch is optional as on delete.
        /// </summary>
        void PutEducationOrganizationNetworkAssociation (string id, RalvoBexEducationOrganizationNetworkAssociation educationOrganizationNetworkAssociation, string ifMatch = null);
        ApiResponse<Object> PutEducationOrganizationNetworkAssociationWithHttpInfo (string id, RalvoBexEducationOrganizationNetworkAssociation educationOrganizationNetworkAssociation, string ifMatch = null);

        /// <summary>
        /// The Async forms mirror the blocking ones parameter for parameter: void becomes Task and
        /// T becomes Task&lt;T&gt;.
        /// </summary>
        Task DeleteEducationOrganizationNetworkAssociationByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteEducationOrganizationNetworkAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        Task<List<RalvoBexEducationOrganizationNetworkAssociation>> DeletesEducationOrganizationNetworkAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexEducationOrganizationNetworkAssociation>>> DeletesEducationOrganizationNetworkAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Takes the same ten nullable filters as the blocking query.
        /// </summary>
        Task<List<RalvoBexEducationOrganizationNetworkAssociation>> GetEducationOrganizationNetworkAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? memberEducationOrganizationId = null, int? educationOrganizationNetworkId = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        Task<ApiResponse<List<RalvoBexEducationOrganizationNetworkAssociation>>> GetEducationOrganizationNetworkAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? memberEducationOrganizationId = null, int? educationOrganizationNetworkId = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);

        Task<RalvoBexEducationOrganizationNetworkAssociation> GetEducationOrganizationNetworkAssociationsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexEducationOrganizationNetworkAssociation>> GetEducationOrganizationNetworkAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        Task PostEducationOrganizationNetworkAssociationAsync (RalvoBexEducationOrganizationNetworkAssociation educationOrganizationNetworkAssociation);
        Task<ApiResponse<Object>> PostEducationOrganizationNetworkAssociationAsyncWithHttpInfo (RalvoBexEducationOrganizationNetworkAssociation educationOrganizationNetworkAssociation);

        Task PutEducationOrganizationNetworkAssociationAsync (string id, RalvoBexEducationOrganizationNetworkAssociation educationOrganizationNetworkAssociation, string ifMatch = null);
        Task<ApiResponse<Object>> PutEducationOrganizationNetworkAssociationAsyncWithHttpInfo (string id, RalvoBexEducationOrganizationNetworkAssociation educationOrganizationNetworkAssociation, string ifMatch = null);
    }
}
