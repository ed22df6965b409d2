/*
 * Declares the read operations a client offers for school records: a filtered list query and a
 * lookup of one record by id. Each operation has a blocking form and an async form returning a
 * Task, and each of those has a WithHttpInfo twin that returns its result wrapped in ApiResponse
 * instead of bare, giving eight members in all. The four list members share one parameter list and
 * the four by-id members share another, so a caller can move between blocking and awaiting without
 * changing arguments.
 */
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Library;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Library
{
    /// <summary>
    /// Extends IApiAccessor, so a class implementing this interface must satisfy that contract as
    /// well as the eight methods below.
    /// </summary>
    public interface ISchoolsApi : IApiAccessor
    {
        /// <summary>
        /// All fifteen parameters are nullable and default to null, so GetSchools(limit: 50,
        /// schoolId: 7) leaves the other thirteen filters null. Unlike the other list methods in
        /// this namespace it takes no id parameter; a single school by id comes from
        /// GetSchoolsById.
        /// </summary>
        List<RalvoBexSchoolReadable> GetSchools(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, int? schoolId = default, int? localEducationAgencyId = default, int? charterApprovalSchoolYear = default, string administrativeFundingControlDescriptor = default, string charterApprovalAgencyTypeDescriptor = default, string charterStatusDescriptor = default, string internetAccessDescriptor = default, string magnetSpecialProgramEmphasisSchoolDescriptor = default, string schoolTypeDescriptor = default, string titleIPartASchoolDesignationDescriptor = default);
        ApiResponse<List<RalvoBexSchoolReadable>> GetSchoolsWithHttpInfo(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, int? schoolId = default, int? localEducationAgencyId = default, int? charterApprovalSchoolYear = default, string administrativeFundingControlDescriptor = default, string charterApprovalAgencyTypeDescriptor = default, string charterStatusDescriptor = default, string internetAccessDescriptor = default, string magnetSpecialProgramEmphasisSchoolDescriptor = default, string schoolTypeDescriptor = default, string titleIPartASchoolDesignationDescriptor = default);
        /// <summary>
        /// id has no default and so must always be given; ifNoneMatch is optional and is null when
        /// omitted.
        /// </summary>
        RalvoBexSchoolReadable GetSchoolsById(string id, string ifNoneMatch = default);
        ApiResponse<RalvoBexSchoolReadable> GetSchoolsByIdWithHttpInfo(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task<List<RalvoBexSchoolReadable>> GetSchoolsAsync(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, int? schoolId = default, int? localEducationAgencyId = default, int? charterApprovalSchoolYear = default, string administrativeFundingControlDescriptor = default, string charterApprovalAgencyTypeDescriptor = default, string charterStatusDescriptor = default, string internetAccessDescriptor = default, string magnetSpecialProgramEmphasisSchoolDescriptor = default, string schoolTypeDescriptor = default, string titleIPartASchoolDesignationDescriptor = default);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexSchoolReadable>>> GetSchoolsAsyncWithHttpInfo(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, int? schoolId = default, int? localEducationAgencyId = default, int? charterApprovalSchoolYear = default, string administrativeFundingControlDescriptor = default, string charterApprovalAgencyTypeDescriptor = default, string charterStatusDescriptor = default, string internetAccessDescriptor = default, string magnetSpecialProgramEmphasisSchoolDescriptor = default, string schoolTypeDescriptor = default, string titleIPartASchoolDesignationDescriptor = default);
        System.Threading.Tasks.Task<RalvoBexSchoolReadable> GetSchoolsByIdAsync(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexSchoolReadable>> GetSchoolsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default);
    }
}
