/*
 * Declares the client contract for education service centers. It covers a paged list read filtered
 * by educationServiceCenterId and stateEducationAgencyId, a single read by string id, create,
 * replace, delete by id, and a list of deleted entries bounded by change version. Each operation
 * is offered as a plain call and as a WithHttpInfo call returning ApiResponse, in both synchronous
 * and Task-based forms with matching parameters. The interface keeps no state of its own and
 * extends IApiAccessor.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Because optional defaults are compiled into each call site, a change to any default here has
    /// no effect on existing callers until they are recompiled.
    /// </summary>
    public interface IEducationServiceCentersApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The delete needs a string id, and ifMatch is optional. The void form gives the caller no
        /// response details; the WithHttpInfo form returns them inside ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteEducationServiceCenterById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteEducationServiceCenterByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Returns deleted entries as RalvoBexEducationServiceCenter, the same type as the read
        /// list. Only offset, limit and the two change version bounds are accepted.
        /// </summary>
        List<RalvoBexEducationServiceCenter> DeletesEducationServiceCenters (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexEducationServiceCenter>> DeletesEducationServiceCentersWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// There are seven nullable parameters, and the last two, educationServiceCenterId and
        /// stateEducationAgencyId, are both int?. Passing them positionally in the wrong order
        /// still compiles, so named arguments are clearer.
        /// </summary>
        List<RalvoBexEducationServiceCenter> GetEducationServiceCenters (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationServiceCenterId = null, int? stateEducationAgencyId = null);
        ApiResponse<List<RalvoBexEducationServiceCenter>> GetEducationServiceCentersWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationServiceCenterId = null, int? stateEducationAgencyId = null);
        /// <summary>
        /// Reads one service center by its string id. ifNoneMatch can be left null.
        /// </summary>
        RalvoBexEducationServiceCenter GetEducationServiceCentersById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexEducationServiceCenter> GetEducationServiceCentersByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Create passes only the model. Replace passes the string id first, then the model, then
        /// an optional ifMatch.
        /// </summary>
        void PostEducationServiceCenter (RalvoBexEducationServiceCenter educationServiceCenter);
        ApiResponse<Object> PostEducationServiceCenterWithHttpInfo (RalvoBexEducationServiceCenter educationServiceCenter);
        void PutEducationServiceCenter (string id, RalvoBexEducationServiceCenter educationServiceCenter, string ifMatch = null);
        ApiResponse<Object> PutEducationServiceCenterWithHttpInfo (string id, RalvoBexEducationServiceCenter educationServiceCenter, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// From here on, each member is the Task-returning form of the synchronous member with the
        /// same name minus Async. The parameters and their null defaults are identical.
        /// </summary>
        System.Threading.Tasks.Task DeleteEducationServiceCenterByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationServiceCenterByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexEducationServiceCenter>> DeletesEducationServiceCentersAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEducationServiceCenter>>> DeletesEducationServiceCentersAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBexEducationServiceCenter>> GetEducationServiceCentersAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationServiceCenterId = null, int? stateEducationAgencyId = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEducationServiceCenter>>> GetEducationServiceCentersAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationServiceCenterId = null, int? stateEducationAgencyId = null);
        System.Threading.Tasks.Task<RalvoBexEducationServiceCenter> GetEducationServiceCentersByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexEducationServiceCenter>> GetEducationServiceCentersByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEducationServiceCenterAsync (RalvoBexEducationServiceCenter educationServiceCenter);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationServiceCenterAsyncWithHttpInfo (RalvoBexEducationServiceCenter educationServiceCenter);
        System.Threading.Tasks.Task PutEducationServiceCenterAsync (string id, RalvoBexEducationServiceCenter educationServiceCenter, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationServiceCenterAsyncWithHttpInfo (string id, RalvoBexEducationServiceCenter educationServiceCenter, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
