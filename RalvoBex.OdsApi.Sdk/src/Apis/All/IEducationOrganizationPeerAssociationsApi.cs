/*
 * Declares the client contract for peer associations between education organizations. It reads
 * them as a paged, filterable list or one at a time by string id, creates, replaces and deletes
 * one, and lists deleted entries within a change version range. Each operation comes in four
 * forms: a plain call, a WithHttpInfo call that returns its result inside ApiResponse, and a
 * Task-returning version of each with the same parameters. The interface declares no shared state
 * and no required call order, and implementers must also meet IApiAccessor.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Changing a signature here breaks every implementer and every caller. C# compiles optional
    /// default values into the calling code, so callers must be rebuilt before a changed default
    /// takes effect.
    /// </summary>
    public interface IEducationOrganizationPeerAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The plain delete returns nothing, and ifMatch may be left null. A caller that needs the
        /// ApiResponse wrapper uses the WithHttpInfo member on the next line.
        /// </summary>
        void DeleteEducationOrganizationPeerAssociationById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteEducationOrganizationPeerAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deleted entries come back as the same model type that the read list uses. Only paging
        /// and a change version range can be given, with no totalCount and no key filters.
        /// </summary>
        List<RalvoBexEducationOrganizationPeerAssociation> DeletesEducationOrganizationPeerAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexEducationOrganizationPeerAssociation>> DeletesEducationOrganizationPeerAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// All eight parameters are nullable and default to null, so a call with no arguments
        /// compiles. educationOrganizationId and peerEducationOrganizationId are next to each other
        /// and are both int?, so swapping them in a positional call still compiles; named arguments
        /// avoid that mistake.
        /// </summary>
        List<RalvoBexEducationOrganizationPeerAssociation> GetEducationOrganizationPeerAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? peerEducationOrganizationId = null, string id = null);
        ApiResponse<List<RalvoBexEducationOrganizationPeerAssociation>> GetEducationOrganizationPeerAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? peerEducationOrganizationId = null, string id = null);
        /// <summary>
        /// This single read takes the id as a string, while the key filters on the list read are
        /// ints. ifNoneMatch is optional.
        /// </summary>
        RalvoBexEducationOrganizationPeerAssociation GetEducationOrganizationPeerAssociationsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexEducationOrganizationPeerAssociation> GetEducationOrganizationPeerAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the model, with no id and no ifMatch. Put, below, takes a string id
        /// and the model, with ifMatch as an optional last argument.
        /// </summary>
        void PostEducationOrganizationPeerAssociation (RalvoBexEducationOrganizationPeerAssociation educationOrganizationPeerAssociation);
        ApiResponse<Object> PostEducationOrganizationPeerAssociationWithHttpInfo (RalvoBexEducationOrganizationPeerAssociation educationOrganizationPeerAssociation);
        void PutEducationOrganizationPeerAssociation (string id, RalvoBexEducationOrganizationPeerAssociation educationOrganizationPeerAssociation, string ifMatch = null);
        ApiResponse<Object> PutEducationOrganizationPeerAssociationWithHttpInfo (string id, RalvoBexEducationOrganizationPeerAssociation educationOrganizationPeerAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Each Async member matches the synchronous member with the same base name and takes the
        /// same parameters. Operations that return void become a plain Task, and those that return
        /// a value become a Task of that value.
        /// </summary>
        System.Threading.Tasks.Task DeleteEducationOrganizationPeerAssociationByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationOrganizationPeerAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexEducationOrganizationPeerAssociation>> DeletesEducationOrganizationPeerAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEducationOrganizationPeerAssociation>>> DeletesEducationOrganizationPeerAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The list filters follow the synchronous list read in the same order, so swapping the
        /// int? filters in a positional call compiles here as well.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexEducationOrganizationPeerAssociation>> GetEducationOrganizationPeerAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? peerEducationOrganizationId = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEducationOrganizationPeerAssociation>>> GetEducationOrganizationPeerAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? peerEducationOrganizationId = null, string id = null);
        System.Threading.Tasks.Task<RalvoBexEducationOrganizationPeerAssociation> GetEducationOrganizationPeerAssociationsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexEducationOrganizationPeerAssociation>> GetEducationOrganizationPeerAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEducationOrganizationPeerAssociationAsync (RalvoBexEducationOrganizationPeerAssociation educationOrganizationPeerAssociation);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationOrganizationPeerAssociationAsyncWithHttpInfo (RalvoBexEducationOrganizationPeerAssociation educationOrganizationPeerAssociation);
        System.Threading.Tasks.Task PutEducationOrganizationPeerAssociationAsync (string id, RalvoBexEducationOrganizationPeerAssociation educationOrganizationPeerAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationOrganizationPeerAssociationAsyncWithHttpInfo (string id, RalvoBexEducationOrganizationPeerAssociation educationOrganizationPeerAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
