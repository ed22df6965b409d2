/*
 * Declares the client contract for
 * RalvoBexEducationOrganizationInterventionPrescriptionAssociation records: delete by id, a paged
 * list call named Deletes, a filtered and paged list query, fetch by id, create and update by id.
 * Every operation appears four times: a blocking call, a blocking WithHttpInfo call, and Async
 * forms of both that return Task. The plain forms give back only the model, the list or nothing.
 * The WithHttpInfo forms wrap the same result type in ApiResponse, so a caller picks a twin by
 * whether it needs more than the payload. The interface also inherits IApiAccessor, holds no state
 * of its own and declares no required order of calls.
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
    public interface IEducationOrganizationInterventionPrescriptionAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Takes a required id and an optional ifMatch string that defaults to null. Because it
        /// returns void, it gives the caller no outcome value; use the WithHttpInfo twin below,
        /// which returns ApiResponse&lt;Object&gt;, when the response matters.
        /// </summary>
        void DeleteEducationOrganizationInterventionPrescriptionAssociationById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteEducationOrganizationInterventionPrescriptionAssociationByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Returns a list of the same model type as the Get query, paged by offset and limit and
        /// bounded by minChangeVersion and maxChangeVersion. It accepts none of the Get query's
        /// field filters, so it cannot be narrowed by organization, code or date.
        /// </summary>
        List<RalvoBexEducationOrganizationInterventionPrescriptionAssociation> DeletesEducationOrganizationInterventionPrescriptionAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexEducationOrganizationInterventionPrescriptionAssociation>> DeletesEducationOrganizationInterventionPrescriptionAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// All eleven parameters are nullable and default to null, so a caller names only the ones
        /// it needs, for example
        /// GetEducationOrganizationInterventionPrescriptionAssociations(offset: 0, limit: 25,
        /// educationOrganizationId: 255901). The optional id here is one more filter, unlike the
        /// required id of the ById methods.
        /// </summary>
        List<RalvoBexEducationOrganizationInterventionPrescriptionAssociation> GetEducationOrganizationInterventionPrescriptionAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? interventionPrescriptionEducationOrganizationId = null, string interventionPrescriptionIdentificationCode = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        ApiResponse<List<RalvoBexEducationOrganizationInterventionPrescriptionAssociation>> GetEducationOrganizationInterventionPrescriptionAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? interventionPrescriptionEducationOrganizationId = null, string interventionPrescriptionIdentificationCode = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);

        /// <summary>
        /// Returns one model for a required id. The only other parameter is ifNoneMatch, an
        /// optional string defaulting to null, paired with the ifMatch taken by delete and update.
        /// </summary>
        RalvoBexEducationOrganizationInterventionPrescriptionAssociation GetEducationOrganizationInterventionPrescriptionAssociationsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexEducationOrganizationInterventionPrescriptionAssociation> GetEducationOrganizationInterventionPrescriptionAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Takes only the model and no id argument, whereas update below needs both an id and the
        /// model. It is void like delete, so only the WithHttpInfo twin exposes the response.
        /// </summary>
        void PostEducationOrganizationInterventionPrescriptionAssociation (RalvoBexEducationOrganizationInterventionPrescriptionAssociation educationOrganizationInterventionPrescriptionAssociation);
        ApiResponse<Object> PostEducationOrganizationInterventionPrescriptionAssociationWithHttpInfo (RalvoBexEducationOrganizationInterventionPrescriptionAssociation educationOrganizationInterventionPrescriptionAssociation);

        /// <summary>
        /// The id and the model are both required and ifMatch is optional as on delete. Swapping
        /// the first two arguments would not compile, since they differ in type.
        /// </summary>
        void PutEducationOrganizationInterventionPrescriptionAssociation (string id, RalvoBexEducationOrganizationInterventionPrescriptionAssociation educationOrganizationInterventionPrescriptionAssociation, string ifMatch = null);
        ApiResponse<Object> PutEducationOrganizationInterventionPrescriptionAssociationWithHttpInfo (string id, RalvoBexEducationOrganizationInterventionPrescriptionAssociation educationOrganizationInterventionPrescriptionAssociation, string ifMatch = null);

        /// <summary>
        /// The Async half repeats the six operations above with identical parameter lists and
        /// defaults. Each returns Task where the blocking form returns void, and Task&lt;T&gt;
        /// where it returns T.
        /// </summary>
        Task DeleteEducationOrganizationInterventionPrescriptionAssociationByIdAsync (string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteEducationOrganizationInterventionPrescriptionAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        Task<List<RalvoBexEducationOrganizationInterventionPrescriptionAssociation>> DeletesEducationOrganizationInterventionPrescriptionAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexEducationOrganizationInterventionPrescriptionAssociation>>> DeletesEducationOrganizationInterventionPrescriptionAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Same eleven nullable filters as the blocking query, so both forms can be called with the
        /// same named arguments.
        /// </summary>
        Task<List<RalvoBexEducationOrganizationInterventionPrescriptionAssociation>> GetEducationOrganizationInterventionPrescriptionAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? interventionPrescriptionEducationOrganizationId = null, string interventionPrescriptionIdentificationCode = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        Task<ApiResponse<List<RalvoBexEducationOrganizationInterventionPrescriptionAssociation>>> GetEducationOrganizationInterventionPrescriptionAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? interventionPrescriptionEducationOrganizationId = null, string interventionPrescriptionIdentificationCode = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);

        Task<RalvoBexEducationOrganizationInterventionPrescriptionAssociation> GetEducationOrganizationInterventionPrescriptionAssociationsByIdAsync (string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexEducationOrganizationInterventionPrescriptionAssociation>> GetEducationOrganizationInterventionPrescriptionAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        Task PostEducationOrganizationInterventionPrescriptionAssociationAsync (RalvoBexEducationOrganizationInterventionPrescriptionAssociation educationOrganizationInterventionPrescriptionAssociation);
        Task<ApiResponse<Object>> PostEducationOrganizationInterventionPrescriptionAssociationAsyncWithHttpInfo (RalvoBexEducationOrganizationInterventionPrescriptionAssociation educationOrganizationInterventionPrescriptionAssociation);

        Task PutEducationOrganizationInterventionPrescriptionAssociationAsync (string id, RalvoBexEducationOrganizationInterventionPrescriptionAssociation educationOrganizationInterventionPrescriptionAssociation, string ifMatch = null);
        Task<ApiResponse<Object>> PutEducationOrganizationInterventionPrescriptionAssociationAsyncWithHttpInfo (string id, RalvoBexEducationOrganizationInterventionPrescriptionAssociation educationOrganizationInterventionPrescriptionAssociation, string ifMatch = null);
    }
}
