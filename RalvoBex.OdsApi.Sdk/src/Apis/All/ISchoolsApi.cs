/*
 * Declares the client operations for school records, typed as RalvoBexSchool: delete by id, list
 * deleted records, query, fetch by id, create and replace. Each operation comes in four forms. It
 * can be synchronous or Task-based, and it can return the bare result or wrap it in ApiResponse. A
 * WithHttpInfo form returns ApiResponse<T> for the plain form's T, or ApiResponse<Object> where
 * the plain form returns void. Every optional parameter defaults to null, and implementers also
 * take on IApiAccessor.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface ISchoolsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns nothing, so a caller that needs the response details must use the WithHttpInfo
        /// variant on the next line, which takes the same id and optional ifMatch string.
        /// </summary>
        void DeleteSchoolById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteSchoolByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes only paging (offset, limit) and a change-version window (minChangeVersion,
        /// maxChangeVersion). Unlike GetSchools it has no field filters and no totalCount flag.
        /// </summary>
        List<RalvoBexSchool> DeletesSchools(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexSchool>> DeletesSchoolsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Every filter is nullable and optional. Numeric keys and the charter approval school year
        /// are int?, each descriptor is a string, and totalCount is bool?. For example,
        /// GetSchools(limit: 25, schoolId: 100) supplies two arguments and leaves the other
        /// thirteen null.
        /// </summary>
        List<RalvoBexSchool> GetSchools(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        ApiResponse<List<RalvoBexSchool>> GetSchoolsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        /// <summary>
        /// Fetches a single school by string id. ifNoneMatch is an optional string, unlike the
        /// ifMatch parameter taken by the delete and put members.
        /// </summary>
        RalvoBexSchool GetSchoolsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexSchool> GetSchoolsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the body, while Put below also takes the target id and an optional
        /// ifMatch.
        /// </summary>
        void PostSchool(RalvoBexSchool school);
        ApiResponse<Object> PostSchoolWithHttpInfo(RalvoBexSchool school);
        void PutSchool(string id, RalvoBexSchool school, string ifMatch = null);
        ApiResponse<Object> PutSchoolWithHttpInfo(string id, RalvoBexSchool school, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Each async member mirrors the synchronous member with the same base name, with identical
        /// parameters and defaults. It returns Task, or Task&lt;T&gt; for the same T. When a
        /// parameter is added, both regions need it.
        /// </summary>
        System.Threading.Tasks.Task DeleteSchoolByIdAsync(string id, string ifMatch = null);
        /// <summary>
        /// The suffix order is Async then WithHttpInfo, so this name is not simply the synchronous
        /// DeleteSchoolByIdWithHttpInfo with a word appended.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSchoolByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexSchool>> DeletesSchoolsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSchool>>> DeletesSchoolsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBexSchool>> GetSchoolsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSchool>>> GetSchoolsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        System.Threading.Tasks.Task<RalvoBexSchool> GetSchoolsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexSchool>> GetSchoolsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostSchoolAsync(RalvoBexSchool school);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostSchoolAsyncWithHttpInfo(RalvoBexSchool school);
        System.Threading.Tasks.Task PutSchoolAsync(string id, RalvoBexSchool school, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutSchoolAsyncWithHttpInfo(string id, RalvoBexSchool school, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
