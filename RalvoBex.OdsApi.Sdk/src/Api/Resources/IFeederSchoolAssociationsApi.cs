/*
 * Specifies the client calls for associations between a feeder school and a receiving school:
 * delete, filtered list, read by id, create and replace. Each operation exists in synchronous and
 * Task-based forms, each with an ApiResponse-returning WithHttpInfo variant. The model comes from
 * Models.Resources, not Models.All.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Resources;

namespace RalvoBex.OdsApi.Sdk.Api.Resources
{
    /// <summary>
    /// Implementations must also satisfy IApiAccessor.
    /// </summary>
    public interface IFeederSchoolAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes by id; ifMatch is optional and defaults to null.
        /// </summary>
        void DeleteFeederSchoolAssociationById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteFeederSchoolAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// This is the widest list signature shown here: nine nullable parameters, including two
        /// DateTime? filters (beginDate, endDate) and a free-text feederRelationshipDescription.
        /// All default to null, so each filter is independent. Because the parameters are
        /// positional, inserting a new one mid-list would silently shift arguments in callers that
        /// do not use named arguments.
        /// </summary>
        List<RalvoBexFeederSchoolAssociation> GetFeederSchoolAssociations (int? offset = null, int? limit = null, bool? totalCount = null, DateTime? beginDate = null, int? feederSchoolId = null, int? schoolId = null, DateTime? endDate = null, string feederRelationshipDescription = null, string id = null);
        /// <summary>
        /// Same parameters as the plain list call, but the list comes back inside an ApiResponse.
        /// </summary>
        ApiResponse<List<RalvoBexFeederSchoolAssociation>> GetFeederSchoolAssociationsWithHttpInfo (int? offset = null, int? limit = null, bool? totalCount = null, DateTime? beginDate = null, int? feederSchoolId = null, int? schoolId = null, DateTime? endDate = null, string feederRelationshipDescription = null, string id = null);
        /// <summary>
        /// The by-id read needs only the id; ifNoneMatch is optional.
        /// </summary>
        RalvoBexFeederSchoolAssociation GetFeederSchoolAssociationsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexFeederSchoolAssociation> GetFeederSchoolAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes the model alone.
        /// </summary>
        void PostFeederSchoolAssociation (RalvoBexFeederSchoolAssociation feederSchoolAssociation);
        ApiResponse<Object> PostFeederSchoolAssociationWithHttpInfo (RalvoBexFeederSchoolAssociation feederSchoolAssociation);
        /// <summary>
        /// Replace takes the id, the model and an optional ifMatch, in that order.
        /// </summary>
        void PutFeederSchoolAssociation (string id, RalvoBexFeederSchoolAssociation feederSchoolAssociation, string ifMatch = null);
        ApiResponse<Object> PutFeederSchoolAssociationWithHttpInfo (string id, RalvoBexFeederSchoolAssociation feederSchoolAssociation, string ifMatch = null);
        System.Threading.Tasks.Task DeleteFeederSchoolAssociationByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteFeederSchoolAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// The async list keeps the same nine parameters in the same order, so both signatures must
        /// be edited together.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexFeederSchoolAssociation>> GetFeederSchoolAssociationsAsync (int? offset = null, int? limit = null, bool? totalCount = null, DateTime? beginDate = null, int? feederSchoolId = null, int? schoolId = null, DateTime? endDate = null, string feederRelationshipDescription = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexFeederSchoolAssociation>>> GetFeederSchoolAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, bool? totalCount = null, DateTime? beginDate = null, int? feederSchoolId = null, int? schoolId = null, DateTime? endDate = null, string feederRelationshipDescription = null, string id = null);
        System.Threading.Tasks.Task<RalvoBexFeederSchoolAssociation> GetFeederSchoolAssociationsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexFeederSchoolAssociation>> GetFeederSchoolAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostFeederSchoolAssociationAsync (RalvoBexFeederSchoolAssociation feederSchoolAssociation);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostFeederSchoolAssociationAsyncWithHttpInfo (RalvoBexFeederSchoolAssociation feederSchoolAssociation);
        System.Threading.Tasks.Task PutFeederSchoolAssociationAsync (string id, RalvoBexFeederSchoolAssociation feederSchoolAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutFeederSchoolAssociationAsyncWithHttpInfo (string id, RalvoBexFeederSchoolAssociation feederSchoolAssociation, string ifMatch = null);
    }
}
