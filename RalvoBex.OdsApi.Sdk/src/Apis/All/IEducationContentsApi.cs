/*
 * Declares the client contract for education content records. Each operation comes in four forms:
 * a plain call, a WithHttpInfo call that wraps the same result in ApiResponse, and Task-returning
 * async versions of both. The operations are delete by id, a paged list bounded by change
 * versions, a filtered query, get by id, create, and replace by id. Every paging, filter and
 * condition parameter is nullable and defaults to null, so callers pass only the ones they need.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Inherits IApiAccessor, so an implementation must meet that contract as well as the members
    /// declared here, none of which has a body.
    /// </summary>
    public interface IEducationContentsApi : IApiAccessor
    {
        /// <summary>
        /// Returns no value; callers that need the outcome wrapped call the WithHttpInfo form just
        /// below, which takes the same arguments and returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteEducationContentById(string id, string ifMatch = null);

        ApiResponse<Object> DeleteEducationContentByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes no filters beyond offset, limit and a minChangeVersion/maxChangeVersion pair. Each
        /// is an int? that may be left null on its own, so a range can be open at either end.
        /// </summary>
        List<RalvoBexEducationContent> DeletesEducationContents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<RalvoBexEducationContent>> DeletesEducationContentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes 23 optional parameters in a fixed order. Reordering them would silently rebind
        /// positional callers, so prefer named arguments. The same list is repeated in three more
        /// members, and a filter added here has to be added to all four. `_namespace` carries an
        /// underscore because `namespace` is a C# keyword.
        /// </summary>
        List<RalvoBexEducationContent> GetEducationContents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string contentIdentifier = null, string learningStandardId = null, string contentClassDescriptor = null, string costRateDescriptor = null, string interactivityStyleDescriptor = null, bool? additionalAuthorsIndicator = null, double? cost = null, string description = null, string id = null, string learningResourceMetadataURI = null, string _namespace = null, DateTime? publicationDate = null, int? publicationYear = null, string publisher = null, string shortDescription = null, string timeRequired = null, string useRightsURL = null, string version = null);

        ApiResponse<List<RalvoBexEducationContent>> GetEducationContentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string contentIdentifier = null, string learningStandardId = null, string contentClassDescriptor = null, string costRateDescriptor = null, string interactivityStyleDescriptor = null, bool? additionalAuthorsIndicator = null, double? cost = null, string description = null, string id = null, string learningResourceMetadataURI = null, string _namespace = null, DateTime? publicationDate = null, int? publicationYear = null, string publisher = null, string shortDescription = null, string timeRequired = null, string useRightsURL = null, string version = null);
        /// <summary>
        /// Returns a single model, not a list. The optional ifNoneMatch string is the only other
        /// input besides the string id.
        /// </summary>
        RalvoBexEducationContent GetEducationContentsById(string id, string ifNoneMatch = null);

        ApiResponse<RalvoBexEducationContent> GetEducationContentsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes only the model, with no separate id argument, unlike PutEducationContent below.
        /// </summary>
        void PostEducationContent(RalvoBexEducationContent educationContent);

        ApiResponse<Object> PostEducationContentWithHttpInfo(RalvoBexEducationContent educationContent);
        /// <summary>
        /// Receives the id separately from the body model. ifMatch is optional here, as in the
        /// delete call.
        /// </summary>
        void PutEducationContent(string id, RalvoBexEducationContent educationContent, string ifMatch = null);

        ApiResponse<Object> PutEducationContentWithHttpInfo(string id, RalvoBexEducationContent educationContent, string ifMatch = null);
        /// <summary>
        /// The async half mirrors the sync half member for member. Each Task or Task&lt;T&gt;
        /// carries the same result type as its sync counterpart, so the two halves must change
        /// together.
        /// </summary>
        System.Threading.Tasks.Task DeleteEducationContentByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationContentByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexEducationContent>> DeletesEducationContentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEducationContent>>> DeletesEducationContentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Same 23-parameter list as the sync query, in the same order; keep the two in step.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexEducationContent>> GetEducationContentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string contentIdentifier = null, string learningStandardId = null, string contentClassDescriptor = null, string costRateDescriptor = null, string interactivityStyleDescriptor = null, bool? additionalAuthorsIndicator = null, double? cost = null, string description = null, string id = null, string learningResourceMetadataURI = null, string _namespace = null, DateTime? publicationDate = null, int? publicationYear = null, string publisher = null, string shortDescription = null, string timeRequired = null, string useRightsURL = null, string version = null);

        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexEducationContent>>> GetEducationContentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string contentIdentifier = null, string learningStandardId = null, string contentClassDescriptor = null, string costRateDescriptor = null, string interactivityStyleDescriptor = null, bool? additionalAuthorsIndicator = null, double? cost = null, string description = null, string id = null, string learningResourceMetadataURI = null, string _namespace = null, DateTime? publicationDate = null, int? publicationYear = null, string publisher = null, string shortDescription = null, string timeRequired = null, string useRightsURL = null, string version = null);
        System.Threading.Tasks.Task<RalvoBexEducationContent> GetEducationContentsByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<RalvoBexEducationContent>> GetEducationContentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEducationContentAsync(RalvoBexEducationContent educationContent);

        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationContentAsyncWithHttpInfo(RalvoBexEducationContent educationContent);
        System.Threading.Tasks.Task PutEducationContentAsync(string id, RalvoBexEducationContent educationContent, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationContentAsyncWithHttpInfo(string id, RalvoBexEducationContent educationContent, string ifMatch = null);
    }
}
