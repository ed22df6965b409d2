/*
 * Defines the client contract for student homeless program association records as six operations
 * (delete by id, list deletions, filtered query, fetch by id, create and replace). Each operation
 * appears in four forms: plain, WithHttpInfo returning ApiResponse, Async returning Task, and
 * AsyncWithHttpInfo returning Task of ApiResponse. Every optional argument is nullable and
 * defaults to null, so callers set only the arguments they use. The query takes fourteen
 * parameters, including two separate organization ids and two three-state boolean filters.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All {
    public interface IStudentHomelessProgramAssociationsApi : IApiAccessor {

        /// <summary>
        /// id is required and ifMatch is optional. The void result means the WithHttpInfo form is
        /// the only synchronous way to get the response wrapper for this call.
        /// </summary>
        void DeleteStudentHomelessProgramAssociationById(string id, string ifMatch = null);
        ApiResponse<object> DeleteStudentHomelessProgramAssociationByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Accepts paging and a change-version window but no entity filters. It returns a list of
        /// the same model type used by the query, fetch, create and replace members.
        /// </summary>
        List<RalvoBexStudentHomelessProgramAssociation> DeletesStudentHomelessProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStudentHomelessProgramAssociation>> DeletesStudentHomelessProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// educationOrganizationId and programEducationOrganizationId are separate int? values, so
        /// one can be set without the other. awaitingFosterCare and homelessUnaccompaniedYouth are
        /// bool?, so passing false is a different call from leaving them null. For example, setting
        /// programName: "Title I" and awaitingFosterCare: false leaves twelve of the fourteen
        /// parameters null.
        /// </summary>
        List<RalvoBexStudentHomelessProgramAssociation> GetStudentHomelessProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string homelessPrimaryNighttimeResidenceDescriptor = null, bool? awaitingFosterCare = null, bool? homelessUnaccompaniedYouth = null);
        ApiResponse<List<RalvoBexStudentHomelessProgramAssociation>> GetStudentHomelessProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string homelessPrimaryNighttimeResidenceDescriptor = null, bool? awaitingFosterCare = null, bool? homelessUnaccompaniedYouth = null);

        /// <summary>
        /// Fetches one association by its required id; ifNoneMatch is an optional string defaulting
        /// to null.
        /// </summary>
        RalvoBexStudentHomelessProgramAssociation GetStudentHomelessProgramAssociationsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentHomelessProgramAssociation> GetStudentHomelessProgramAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes the model alone, with no id or ifMatch parameter.
        /// </summary>
        void PostStudentHomelessProgramAssociation(RalvoBexStudentHomelessProgramAssociation studentHomelessProgramAssociation);
        ApiResponse<object> PostStudentHomelessProgramAssociationWithHttpInfo(RalvoBexStudentHomelessProgramAssociation studentHomelessProgramAssociation);
        /// <summary>
        /// Replace supplies the id apart from the body model, along with an optional ifMatch; the
        /// WithHttpInfo and async forms take the same three inputs.
        /// </summary>
        void PutStudentHomelessProgramAssociation(string id, RalvoBexStudentHomelessProgramAssociation studentHomelessProgramAssociation, string ifMatch = null);
        ApiResponse<object> PutStudentHomelessProgramAssociationWithHttpInfo(string id, RalvoBexStudentHomelessProgramAssociation studentHomelessProgramAssociation, string ifMatch = null);
        /// <summary>
        /// The asynchronous members below match the synchronous ones above one for one, with
        /// identical parameters and defaults. Only void changes to Task and T to Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteStudentHomelessProgramAssociationByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteStudentHomelessProgramAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexStudentHomelessProgramAssociation>> DeletesStudentHomelessProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentHomelessProgramAssociation>>> DeletesStudentHomelessProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBexStudentHomelessProgramAssociation>> GetStudentHomelessProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string homelessPrimaryNighttimeResidenceDescriptor = null, bool? awaitingFosterCare = null, bool? homelessUnaccompaniedYouth = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentHomelessProgramAssociation>>> GetStudentHomelessProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string homelessPrimaryNighttimeResidenceDescriptor = null, bool? awaitingFosterCare = null, bool? homelessUnaccompaniedYouth = null);
        System.Threading.Tasks.Task<RalvoBexStudentHomelessProgramAssociation> GetStudentHomelessProgramAssociationsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentHomelessProgramAssociation>> GetStudentHomelessProgramAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostStudentHomelessProgramAssociationAsync(RalvoBexStudentHomelessProgramAssociation studentHomelessProgramAssociation);
        System.Threading.Tasks.Task<ApiResponse<object>> PostStudentHomelessProgramAssociationAsyncWithHttpInfo(RalvoBexStudentHomelessProgramAssociation studentHomelessProgramAssociation);
        System.Threading.Tasks.Task PutStudentHomelessProgramAssociationAsync(string id, RalvoBexStudentHomelessProgramAssociation studentHomelessProgramAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> PutStudentHomelessProgramAssociationAsyncWithHttpInfo(string id, RalvoBexStudentHomelessProgramAssociation studentHomelessProgramAssociation, string ifMatch = null);
    }
}
