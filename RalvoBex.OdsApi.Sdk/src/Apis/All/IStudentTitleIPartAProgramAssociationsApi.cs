/*
 * Declares the client contract for student Title I Part A program association records, typed as
 * RalvoBexStudentTitleIPartAProgramAssociation. It has six operations: delete by id, list
 * deletions, list with filters, get by id, create and replace. Each one appears in four forms
 * (blocking, blocking WithHttpInfo, Task-returning Async, and Async WithHttpInfo), giving 24
 * members, grouped with all blocking forms first and then all Task forms. Every optional parameter
 * defaults to null, so a caller passes only the paging values or filters it needs and can use
 * named arguments for the rest.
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
    /// Extending IApiAccessor means an implementation must supply that interface's members as well
    /// as the 24 declared here.
    /// </summary>
    public interface IStudentTitleIPartAProgramAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Takes the record id as a required string and ifMatch as an optional trailing string.
        /// Because it returns void, a caller who needs the response itself must use the
        /// WithHttpInfo form below.
        /// </summary>
        void DeleteStudentTitleIPartAProgramAssociationById(string id, string ifMatch = null);
        /// <summary>
        /// Same parameters as the plain delete, but the result is ApiResponse typed System.Object,
        /// since there is no record type to carry.
        /// </summary>
        ApiResponse<System.Object> DeleteStudentTitleIPartAProgramAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Unlike the filtered Get, this list takes only offset, limit and the two change-version
        /// bounds. It returns full RalvoBexStudentTitleIPartAProgramAssociation items rather than
        /// ids.
        /// </summary>
        List<RalvoBexStudentTitleIPartAProgramAssociation> DeletesStudentTitleIPartAProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexStudentTitleIPartAProgramAssociation>> DeletesStudentTitleIPartAProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// All twelve parameters are optional. The first five (offset, limit, minChangeVersion,
        /// maxChangeVersion, totalCount) open every list query in this document, and the last seven
        /// are filters for this record. Defaults written on an interface member apply whenever a
        /// call is made through the interface type, so changing one here changes what callers pass
        /// even if the implementing class declares other defaults.
        /// </summary>
        List<RalvoBexStudentTitleIPartAProgramAssociation> GetStudentTitleIPartAProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string titleIPartAParticipantDescriptor = null);
        ApiResponse<List<RalvoBexStudentTitleIPartAProgramAssociation>> GetStudentTitleIPartAProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string titleIPartAParticipantDescriptor = null);
        /// <summary>
        /// The optional argument here is ifNoneMatch, not the ifMatch used by delete and put, so
        /// the two are not interchangeable by position or name.
        /// </summary>
        RalvoBexStudentTitleIPartAProgramAssociation GetStudentTitleIPartAProgramAssociationsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexStudentTitleIPartAProgramAssociation> GetStudentTitleIPartAProgramAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the record body, with no id and no ifMatch; that is how its signature
        /// differs from the replace below.
        /// </summary>
        void PostStudentTitleIPartAProgramAssociation(RalvoBexStudentTitleIPartAProgramAssociation studentTitleIPartAProgramAssociation);
        ApiResponse<System.Object> PostStudentTitleIPartAProgramAssociationWithHttpInfo(RalvoBexStudentTitleIPartAProgramAssociation studentTitleIPartAProgramAssociation);
        /// <summary>
        /// Replace needs both the id and the full record. ifMatch comes last, so a two-argument
        /// call still compiles.
        /// </summary>
        void PutStudentTitleIPartAProgramAssociation(string id, RalvoBexStudentTitleIPartAProgramAssociation studentTitleIPartAProgramAssociation, string ifMatch = null);
        ApiResponse<System.Object> PutStudentTitleIPartAProgramAssociationWithHttpInfo(string id, RalvoBexStudentTitleIPartAProgramAssociation studentTitleIPartAProgramAssociation, string ifMatch = null);
        /// <summary>
        /// From here the same six operations repeat in the same order as Task-returning forms. Task
        /// is written fully qualified because the file has no using for System.Threading.Tasks.
        /// </summary>
        System.Threading.Tasks.Task DeleteStudentTitleIPartAProgramAssociationByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<System.Object>> DeleteStudentTitleIPartAProgramAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexStudentTitleIPartAProgramAssociation>> DeletesStudentTitleIPartAProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentTitleIPartAProgramAssociation>>> DeletesStudentTitleIPartAProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// This parameter list matches the blocking Get exactly. When a filter is added or
        /// reordered, all four Get forms must change together or they drift apart.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexStudentTitleIPartAProgramAssociation>> GetStudentTitleIPartAProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string titleIPartAParticipantDescriptor = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentTitleIPartAProgramAssociation>>> GetStudentTitleIPartAProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string titleIPartAParticipantDescriptor = null);
        System.Threading.Tasks.Task<RalvoBexStudentTitleIPartAProgramAssociation> GetStudentTitleIPartAProgramAssociationsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentTitleIPartAProgramAssociation>> GetStudentTitleIPartAProgramAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Like its blocking twin, the async create has no id or ifMatch argument; the Task carries
        /// no result value.
        /// </summary>
        System.Threading.Tasks.Task PostStudentTitleIPartAProgramAssociationAsync(RalvoBexStudentTitleIPartAProgramAssociation studentTitleIPartAProgramAssociation);
        System.Threading.Tasks.Task<ApiResponse<System.Object>> PostStudentTitleIPartAProgramAssociationAsyncWithHttpInfo(RalvoBexStudentTitleIPartAProgramAssociation studentTitleIPartAProgramAssociation);
        System.Threading.Tasks.Task PutStudentTitleIPartAProgramAssociationAsync(string id, RalvoBexStudentTitleIPartAProgramAssociation studentTitleIPartAProgramAssociation, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<System.Object>> PutStudentTitleIPartAProgramAssociationAsyncWithHttpInfo(string id, RalvoBexStudentTitleIPartAProgramAssociation studentTitleIPartAProgramAssociation, string ifMatch = null);
    }
}
