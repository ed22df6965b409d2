/*
 * Declares the client contract for one resource collection as six operations (delete by id, list
 * deletions, filtered query, fetch by id, create and replace), each offered in four forms. The
 * plain form returns the payload or nothing. The WithHttpInfo form returns the same payload
 * wrapped in ApiResponse. The Async and AsyncWithHttpInfo forms wrap those two results in Task and
 * Task<T>. Every optional argument is nullable with a null default, so a caller passes only what
 * it needs. Because the interface inherits IApiAccessor, an implementing class must supply those
 * members as well.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All {
    public interface IStudentEducationOrganizationResponsibilityAssociationsApi : IApiAccessor {

        /// <summary>
        /// Only id is required; ifMatch is an optional string defaulting to null. The void return
        /// means a successful call hands back no data, so a caller that wants the response wrapper
        /// must use the WithHttpInfo form below.
        /// </summary>
        void DeleteStudentEducationOrganizationResponsibilityAssociationById(string id, string ifMatch = null);
        /// <summary>
        /// Sends the same request as the plain delete but returns ApiResponse&lt;object&gt;; the
        /// payload type is object because the plain form has nothing to return.
        /// </summary>
        ApiResponse<object> DeleteStudentEducationOrganizationResponsibilityAssociationByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Accepts only paging (offset, limit) and a change-version window (minChangeVersion,
        /// maxChangeVersion), none of the entity filters the query below takes. It returns a list
        /// of the same model type used by Get, Post and Put.
        /// </summary>
        List<RalvoBexStudentEducationOrganizationResponsibilityAssociation> DeletesStudentEducationOrganizationResponsibilityAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStudentEducationOrganizationResponsibilityAssociation>> DeletesStudentEducationOrganizationResponsibilityAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The query has eleven optional parameters. For example, calling it with
        /// educationOrganizationId: 255901, limit: 25 and offset: 50 sets three of them and leaves
        /// the other eight null. totalCount is bool?, so null, false and true are three distinct
        /// values an implementation can tell apart. beginDate and endDate are DateTime? so that an
        /// omitted date is distinguishable from any real date.
        /// </summary>
        List<RalvoBexStudentEducationOrganizationResponsibilityAssociation> GetStudentEducationOrganizationResponsibilityAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string responsibilityDescriptor = null, DateTime? beginDate = null, int? educationOrganizationId = null, string studentUniqueId = null, DateTime? endDate = null, string id = null);
        ApiResponse<List<RalvoBexStudentEducationOrganizationResponsibilityAssociation>> GetStudentEducationOrganizationResponsibilityAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string responsibilityDescriptor = null, DateTime? beginDate = null, int? educationOrganizationId = null, string studentUniqueId = null, DateTime? endDate = null, string id = null);

        /// <summary>
        /// Looks up one record by its required string id; ifNoneMatch is an optional second string
        /// that defaults to null.
        /// </summary>
        RalvoBexStudentEducationOrganizationResponsibilityAssociation GetStudentEducationOrganizationResponsibilityAssociationsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentEducationOrganizationResponsibilityAssociation> GetStudentEducationOrganizationResponsibilityAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes only the model object. Unlike Put it has no id parameter and no ifMatch, so
        /// the body is its sole input.
        /// </summary>
        void PostStudentEducationOrganizationResponsibilityAssociation(RalvoBexStudentEducationOrganizationResponsibilityAssociation studentEducationOrganizationResponsibilityAssociation);
        ApiResponse<object> PostStudentEducationOrganizationResponsibilityAssociationWithHttpInfo(RalvoBexStudentEducationOrganizationResponsibilityAssociation studentEducationOrganizationResponsibilityAssociation);
        /// <summary>
        /// Replace takes the id separately from the body model, plus an optional ifMatch string.
        /// Every Put form in this interface keeps that same trio of inputs.
        /// </summary>
        void PutStudentEducationOrganizationResponsibilityAssociation(string id, RalvoBexStudentEducationOrganizationResponsibilityAssociation studentEducationOrganizationResponsibilityAssociation, string ifMatch = null);
        ApiResponse<object> PutStudentEducationOrganizationResponsibilityAssociationWithHttpInfo(string id, RalvoBexStudentEducationOrganizationResponsibilityAssociation studentEducationOrganizationResponsibilityAssociation, string ifMatch = null);
        /// <summary>
        /// The asynchronous members repeat the twelve synchronous ones above one for one, with
        /// identical parameters and defaults. Only the return type changes, from void to Task and
        /// from T to Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteStudentEducationOrganizationResponsibilityAssociationByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteStudentEducationOrganizationResponsibilityAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexStudentEducationOrganizationResponsibilityAssociation>> DeletesStudentEducationOrganizationResponsibilityAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentEducationOrganizationResponsibilityAssociation>>> DeletesStudentEducationOrganizationResponsibilityAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBexStudentEducationOrganizationResponsibilityAssociation>> GetStudentEducationOrganizationResponsibilityAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string responsibilityDescriptor = null, DateTime? beginDate = null, int? educationOrganizationId = null, string studentUniqueId = null, DateTime? endDate = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentEducationOrganizationResponsibilityAssociation>>> GetStudentEducationOrganizationResponsibilityAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string responsibilityDescriptor = null, DateTime? beginDate = null, int? educationOrganizationId = null, string studentUniqueId = null, DateTime? endDate = null, string id = null);
        System.Threading.Tasks.Task<RalvoBexStudentEducationOrganizationResponsibilityAssociation> GetStudentEducationOrganizationResponsibilityAssociationsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentEducationOrganizationResponsibilityAssociation>> GetStudentEducationOrganizationResponsibilityAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostStudentEducationOrganizationResponsibilityAssociationAsync(RalvoBexStudentEducationOrganizationResponsibilityAssociation studentEducationOrganizationResponsibilityAssociation);
        System.Threading.Tasks.Task<ApiResponse<object>> PostStudentEducationOrganizationResponsibilityAssociationAsyncWithHttpInfo(RalvoBexStudentEducationOrganizationResponsibilityAssociation studentEducationOrganizationResponsibilityAssociation);
        System.Threading.Tasks.Task PutStudentEducationOrganizationResponsibilityAssociationAsync(string id, RalvoBexStudentEducationOrganizationResponsibilityAssociation studentEducationOrganizationResponsibilityAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> PutStudentEducationOrganizationResponsibilityAssociationAsyncWithHttpInfo(string id, RalvoBexStudentEducationOrganizationResponsibilityAssociation studentEducationOrganizationResponsibilityAssociation, string ifMatch = null);
    }
}
