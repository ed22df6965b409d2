/*
 * Declares the school operations for the alert profile, reading RalvoBexSchoolReadable and writing
 * RalvoBexSchoolWritable. Six operations each come as a plain synchronous call, a synchronous
 * ApiResponse call, and async Task versions of both. The async block follows the synchronous one
 * in the same order. Here the deletes listing is declared ahead of delete by id, the reverse of
 * the other alert interfaces, which matters only to readers scanning by position. Warning 1591 is
 * disabled for the undocumented members and restored after the namespace.
 */
#pragma warning disable 1591

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Alert
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using RestSharp;
    using RalvoBex.OdsApi.Sdk.Client;
    using RalvoBex.OdsApi.Sdk.Models;
    using RalvoBex.OdsApi.Sdk.Models.Profiles.Alert;

    public interface ISchoolsApi : IApiAccessor
    {
        /// <summary>
        /// Accepts just offset, limit and the change-version bounds; none is required, so a call
        /// with no arguments is valid.
        /// </summary>
        List<RalvoBexSchoolReadable> DeletesSchools(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexSchoolReadable>> DeletesSchoolsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Void here; the detailed form returns ApiResponse&lt;Object&gt;, and the async form
        /// returns a bare Task.
        /// </summary>
        void DeleteschoolById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteschoolByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Fifteen optional parameters: offset, limit, two change-version bounds, totalCount, three
        /// integer filters and seven descriptor strings. The seven strings are adjacent and share a
        /// type, so a reorder would not break compilation but would hand positional values to the
        /// wrong descriptor. The four list forms must keep one order.
        /// </summary>
        List<RalvoBexSchoolReadable> GetSchools(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        ApiResponse<List<RalvoBexSchoolReadable>> GetSchoolsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        /// <summary>
        /// Requires id; ifNoneMatch is optional and, as in the other profile lookups, there is no
        /// fields argument.
        /// </summary>
        RalvoBexSchoolReadable GetSchoolsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexSchoolReadable> GetSchoolsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void Postschool(RalvoBexSchoolWritable school);
        ApiResponse<Object> PostschoolWithHttpInfo(RalvoBexSchoolWritable school);
        /// <summary>
        /// Update needs both the id and the writable school, with ifMatch defaulting to null,
        /// whereas create takes only the body.
        /// </summary>
        void Putschool(string id, RalvoBexSchoolWritable school, string ifMatch = null);
        ApiResponse<Object> PutschoolWithHttpInfo(string id, RalvoBexSchoolWritable school, string ifMatch = null);
        Task<List<RalvoBexSchoolReadable>> DeletesSchoolsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexSchoolReadable>>> DeletesSchoolsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task DeleteschoolByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteschoolByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<RalvoBexSchoolReadable>> GetSchoolsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        Task<ApiResponse<List<RalvoBexSchoolReadable>>> GetSchoolsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, int? localEducationAgencyId = null, int? charterApprovalSchoolYear = null, string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        Task<RalvoBexSchoolReadable> GetSchoolsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexSchoolReadable>> GetSchoolsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostschoolAsync(RalvoBexSchoolWritable school);
        Task<ApiResponse<Object>> PostschoolAsyncWithHttpInfo(RalvoBexSchoolWritable school);
        Task PutschoolAsync(string id, RalvoBexSchoolWritable school, string ifMatch = null);
        Task<ApiResponse<Object>> PutschoolAsyncWithHttpInfo(string id, RalvoBexSchoolWritable school, string ifMatch = null);
    }
}
#pragma warning restore 1591
