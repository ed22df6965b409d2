/*
 * Declares the client contract for deleting, listing, reading by id, creating and replacing peer
 * associations between education organizations. Every operation comes in four forms: a synchronous
 * call that returns only the payload or nothing, a synchronous WithHttpInfo call that returns an
 * ApiResponse wrapper, and Task-returning versions of both. The interface holds no state and
 * imposes no call order, so callers can mix forms freely.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Api.Resources
{
    /// <summary>
    /// Extending IApiAccessor means any implementation can also be used wherever an IApiAccessor is
    /// expected.
    /// </summary>
    public interface IEducationOrganizationPeerAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes by string id. ifMatch defaults to null, so callers may pass only the id. The
        /// void return gives the caller nothing back; use the WithHttpInfo variant when the
        /// response object is needed.
        /// </summary>
        void DeleteEducationOrganizationPeerAssociationById (string id, string ifMatch = null);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt; instead of void because a delete produces no typed
        /// body.
        /// </summary>
        ApiResponse<Object> DeleteEducationOrganizationPeerAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Every argument is nullable and defaults to null, so calling with no arguments is valid.
        /// Beyond offset, limit and the totalCount flag, the educationOrganizationId,
        /// peerEducationOrganizationId and id arguments narrow the list.
        /// </summary>
        List<RalvoBexEducationOrganizationPeerAssociation> GetEducationOrganizationPeerAssociations (int? offset = null, int? limit = null, bool? totalCount = null, int? educationOrganizationId = null, int? peerEducationOrganizationId = null, string id = null);
        ApiResponse<List<RalvoBexEducationOrganizationPeerAssociation>> GetEducationOrganizationPeerAssociationsWithHttpInfo (int? offset = null, int? limit = null, bool? totalCount = null, int? educationOrganizationId = null, int? peerEducationOrganizationId = null, string id = null);
        /// <summary>
        /// Single-record read. ifNoneMatch is optional, so a plain call passes only the id.
        /// </summary>
        RalvoBexEducationOrganizationPeerAssociation GetEducationOrganizationPeerAssociationsById (string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexEducationOrganizationPeerAssociation> GetEducationOrganizationPeerAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the model, with no id and no match argument, unlike Put and Delete.
        /// </summary>
        void PostEducationOrganizationPeerAssociation (RalvoBexEducationOrganizationPeerAssociation educationOrganizationPeerAssociation);
        ApiResponse<Object> PostEducationOrganizationPeerAssociationWithHttpInfo (RalvoBexEducationOrganizationPeerAssociation educationOrganizationPeerAssociation);
        /// <summary>
        /// Replace takes the id and the full model as separate arguments, so the caller must keep
        /// them consistent.
        /// </summary>
        void PutEducationOrganizationPeerAssociation (string id, RalvoBexEducationOrganizationPeerAssociation educationOrganizationPeerAssociation, string ifMatch = null);
        ApiResponse<Object> PutEducationOrganizationPeerAssociationWithHttpInfo (string id, RalvoBexEducationOrganizationPeerAssociation educationOrganizationPeerAssociation, string ifMatch = null);
        /// <summary>
        /// Each async member repeats its synchronous counterpart's parameters and defaults exactly.
        /// Switching a caller to async changes only the return type to Task or Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteEducationOrganizationPeerAssociationByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationOrganizationPeerAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexEducationOrganizationPeerAssociation>> GetEducationOrganizationPeerAssociationsAsync (int? offset = null, int? limit = null, bool? totalCount = null, int? educationOrganizationId = null, int? peerEducationOrganizationId = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEducationOrganizationPeerAssociation>>> GetEducationOrganizationPeerAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, bool? totalCount = null, int? educationOrganizationId = null, int? peerEducationOrganizationId = null, string id = null);
        System.Threading.Tasks.Task<RalvoBexEducationOrganizationPeerAssociation> GetEducationOrganizationPeerAssociationsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexEducationOrganizationPeerAssociation>> GetEducationOrganizationPeerAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEducationOrganizationPeerAssociationAsync (RalvoBexEducationOrganizationPeerAssociation educationOrganizationPeerAssociation);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationOrganizationPeerAssociationAsyncWithHttpInfo (RalvoBexEducationOrganizationPeerAssociation educationOrganizationPeerAssociation);
        System.Threading.Tasks.Task PutEducationOrganizationPeerAssociationAsync (string id, RalvoBexEducationOrganizationPeerAssociation educationOrganizationPeerAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationOrganizationPeerAssociationAsyncWithHttpInfo (string id, RalvoBexEducationOrganizationPeerAssociation educationOrganizationPeerAssociation, string ifMatch = null);
    }
}
