/*
 * Defines the client operations for education service center records: delete, filtered list, read
 * by id, create and replace, each in plain and WithHttpInfo forms, synchronous and asynchronous.
 * The model type comes from the Models.All namespace. Every optional argument defaults to null, so
 * the shortest calls need only an id or a model.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Api.Resources
{
    /// <summary>
    /// Implementations must also satisfy IApiAccessor.
    /// </summary>
    public interface IEducationServiceCentersApi : IApiAccessor
    {
        /// <summary>
        /// ifMatch is optional; the call returns nothing to the caller.
        /// </summary>
        void DeleteEducationServiceCenterById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteEducationServiceCenterByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// This list has two filters, educationServiceCenterId and stateEducationAgencyId, plus
        /// offset, limit and totalCount. Unlike most sibling list methods, it takes no id filter,
        /// so reaching a single record by string id requires GetEducationServiceCentersById.
        /// </summary>
        List<RalvoBexEducationServiceCenter> GetEducationServiceCenters (int? offset = null, int? limit = null, bool? totalCount = null, int? educationServiceCenterId = null, int? stateEducationAgencyId = null);
        ApiResponse<List<RalvoBexEducationServiceCenter>> GetEducationServiceCentersWithHttpInfo (int? offset = null, int? limit = null, bool? totalCount = null, int? educationServiceCenterId = null, int? stateEducationAgencyId = null);
        /// <summary>
        /// ifNoneMatch defaults to null; only the id is required.
        /// </summary>
        RalvoBexEducationServiceCenter GetEducationServiceCentersById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexEducationServiceCenter> GetEducationServiceCentersByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Post carries only the model; no id argument exists for create.
        /// </summary>
        void PostEducationServiceCenter (RalvoBexEducationServiceCenter educationServiceCenter);
        ApiResponse<Object> PostEducationServiceCenterWithHttpInfo (RalvoBexEducationServiceCenter educationServiceCenter);
        /// <summary>
        /// Put requires both the id and the model, with ifMatch optional.
        /// </summary>
        void PutEducationServiceCenter (string id, RalvoBexEducationServiceCenter educationServiceCenter, string ifMatch = null);
        ApiResponse<Object> PutEducationServiceCenterWithHttpInfo (string id, RalvoBexEducationServiceCenter educationServiceCenter, string ifMatch = null);
        /// <summary>
        /// The async forms keep the same parameter order and defaults as the synchronous ones, so
        /// changes to one signature must be repeated in its twin.
        /// </summary>
        System.Threading.Tasks.Task DeleteEducationServiceCenterByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationServiceCenterByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexEducationServiceCenter>> GetEducationServiceCentersAsync (int? offset = null, int? limit = null, bool? totalCount = null, int? educationServiceCenterId = null, int? stateEducationAgencyId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEducationServiceCenter>>> GetEducationServiceCentersAsyncWithHttpInfo (int? offset = null, int? limit = null, bool? totalCount = null, int? educationServiceCenterId = null, int? stateEducationAgencyId = null);
        System.Threading.Tasks.Task<RalvoBexEducationServiceCenter> GetEducationServiceCentersByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexEducationServiceCenter>> GetEducationServiceCentersByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEducationServiceCenterAsync (RalvoBexEducationServiceCenter educationServiceCenter);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationServiceCenterAsyncWithHttpInfo (RalvoBexEducationServiceCenter educationServiceCenter);
        System.Threading.Tasks.Task PutEducationServiceCenterAsync (string id, RalvoBexEducationServiceCenter educationServiceCenter, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationServiceCenterAsyncWithHttpInfo (string id, RalvoBexEducationServiceCenter educationServiceCenter, string ifMatch = null);
    }
}
