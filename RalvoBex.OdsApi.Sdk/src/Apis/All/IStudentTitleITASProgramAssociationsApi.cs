/*
 * Declares the client calls that delete, list deletions, query, fetch one, create and replace
 * student Title I TAS program association records. Filtering and paging values are all optional
 * and default to null, while single-record calls require a string id. Each operation's blocking
 * and Task forms take identical parameters, so changing one form's signature means changing all
 * four.
 */
using System;
using RestSharp;
using System.Net.Mime;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Same four-form layout as the other resource interfaces, but its records are
    /// MiStudentTitleITASProgramAssociation, not a RalvoBex type.
    /// </summary>
    public interface IStudentTitleITASProgramAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Only id is required. ifMatch is last and defaults to null, so a one-argument call is
        /// valid.
        /// </summary>
        void DeleteStudentTitleITASProgramAssociationById(string id, string ifMatch = null);
        ApiResponse<System.Object> DeleteStudentTitleITASProgramAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Returns deleted records as MiStudentTitleITASProgramAssociation items, paged by offset
        /// and limit and bounded by minChangeVersion and maxChangeVersion; no other filter is
        /// offered.
        /// </summary>
        List<MiStudentTitleITASProgramAssociation> DeletesStudentTitleITASProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiStudentTitleITASProgramAssociation>> DeletesStudentTitleITASProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The filter list matches the Title I Part A query's list minus
        /// titleIPartAParticipantDescriptor, ending at studentUniqueId. Positional calls copied
        /// from that interface that reach the last argument will not compile here.
        /// </summary>
        List<MiStudentTitleITASProgramAssociation> GetStudentTitleITASProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null);
        ApiResponse<List<MiStudentTitleITASProgramAssociation>> GetStudentTitleITASProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null);
        /// <summary>
        /// Returns a single record rather than a list. The optional second argument is ifNoneMatch.
        /// </summary>
        MiStudentTitleITASProgramAssociation GetStudentTitleITASProgramAssociationsById(string id, string ifNoneMatch = null);
        ApiResponse<MiStudentTitleITASProgramAssociation> GetStudentTitleITASProgramAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes the record alone. The void return gives the caller no result, and the
        /// WithHttpInfo twin below returns ApiResponse typed System.Object.
        /// </summary>
        void PostStudentTitleITASProgramAssociation(MiStudentTitleITASProgramAssociation studentTitleITASProgramAssociation);
        ApiResponse<System.Object> PostStudentTitleITASProgramAssociationWithHttpInfo(MiStudentTitleITASProgramAssociation studentTitleITASProgramAssociation);
        /// <summary>
        /// The id argument and the record body are separate, and nothing in this signature ties one
        /// to a field of the other, so callers must supply a matching pair themselves.
        /// </summary>
        void PutStudentTitleITASProgramAssociation(string id, MiStudentTitleITASProgramAssociation studentTitleITASProgramAssociation, string ifMatch = null);
        ApiResponse<System.Object> PutStudentTitleITASProgramAssociationWithHttpInfo(string id, MiStudentTitleITASProgramAssociation studentTitleITASProgramAssociation, string ifMatch = null);
        /// <summary>
        /// The Task forms start here, repeating the blocking operations in the same order with the
        /// same parameters.
        /// </summary>
        System.Threading.Tasks.Task DeleteStudentTitleITASProgramAssociationByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<System.Object>> DeleteStudentTitleITASProgramAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiStudentTitleITASProgramAssociation>> DeletesStudentTitleITASProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiStudentTitleITASProgramAssociation>>> DeletesStudentTitleITASProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// beginDate is a nullable DateTime, so leaving it out is distinct from passing
        /// DateTime.MinValue, which is a real value.
        /// </summary>
        System.Threading.Tasks.Task<List<MiStudentTitleITASProgramAssociation>> GetStudentTitleITASProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiStudentTitleITASProgramAssociation>>> GetStudentTitleITASProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null);
        /// <summary>
        /// Async single-record read, returning Task of the bare record; the WithHttpInfo form that
        /// follows wraps it in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<MiStudentTitleITASProgramAssociation> GetStudentTitleITASProgramAssociationsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiStudentTitleITASProgramAssociation>> GetStudentTitleITASProgramAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostStudentTitleITASProgramAssociationAsync(MiStudentTitleITASProgramAssociation studentTitleITASProgramAssociation);
        System.Threading.Tasks.Task<ApiResponse<System.Object>> PostStudentTitleITASProgramAssociationAsyncWithHttpInfo(MiStudentTitleITASProgramAssociation studentTitleITASProgramAssociation);
        /// <summary>
        /// Async replace with the same three parameters as the blocking
        /// PutStudentTitleITASProgramAssociation; the returned Task has no result value.
        /// </summary>
        System.Threading.Tasks.Task PutStudentTitleITASProgramAssociationAsync(string id, MiStudentTitleITASProgramAssociation studentTitleITASProgramAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<System.Object>> PutStudentTitleITASProgramAssociationAsyncWithHttpInfo(string id, MiStudentTitleITASProgramAssociation studentTitleITASProgramAssociation, string ifMatch = null);
    }
}
