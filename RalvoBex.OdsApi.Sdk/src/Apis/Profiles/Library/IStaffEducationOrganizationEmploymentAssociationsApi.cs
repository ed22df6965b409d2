/*
 * Declares the read operations for staff employment association records: a list query narrowed by
 * up to eighteen optional values and a lookup of one record by id. Both come as blocking calls and
 * as async calls returning a Task, and each has a WithHttpInfo form that yields ApiResponse around
 * the same result type. The four list members share one parameter list and the four by-id members
 * share another.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Library;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Library
{
    /// <summary>
    /// As with the other interfaces here, extending IApiAccessor makes that contract part of what
    /// any implementation must provide.
    /// </summary>
    public interface IStaffEducationOrganizationEmploymentAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// This is the longest parameter list in the namespace, with three DateTime? filters
        /// (hireDate, endDate, offerDate) and two double? filters (fullTimeEquivalency,
        /// hourlyWage). Renaming any parameter breaks callers that pass it by name, such as a call
        /// written with staffUniqueId: and hireDate:, while swapping two parameters of the same
        /// type silently changes what positional callers set.
        /// </summary>
        List<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable> GetStaffEducationOrganizationEmploymentAssociations(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string employmentStatusDescriptor = default, DateTime? hireDate = default, int? educationOrganizationId = default, string staffUniqueId = default, string credentialIdentifier = default, string stateOfIssueStateAbbreviationDescriptor = default, string separationReasonDescriptor = default, string department = default, DateTime? endDate = default, double? fullTimeEquivalency = default, double? hourlyWage = default, string id = default, DateTime? offerDate = default);
        ApiResponse<List<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable>> GetStaffEducationOrganizationEmploymentAssociationsWithHttpInfo(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string employmentStatusDescriptor = default, DateTime? hireDate = default, int? educationOrganizationId = default, string staffUniqueId = default, string credentialIdentifier = default, string stateOfIssueStateAbbreviationDescriptor = default, string separationReasonDescriptor = default, string department = default, DateTime? endDate = default, double? fullTimeEquivalency = default, double? hourlyWage = default, string id = default, DateTime? offerDate = default);
        /// <summary>
        /// Returns one RalvoBexStaffEducationOrganizationEmploymentAssociationReadable rather than
        /// a list; id is required and ifNoneMatch is optional.
        /// </summary>
        RalvoBexStaffEducationOrganizationEmploymentAssociationReadable GetStaffEducationOrganizationEmploymentAssociationsById(string id, string ifNoneMatch = default);
        ApiResponse<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable> GetStaffEducationOrganizationEmploymentAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default);
        /// <summary>
        /// Defaults declared on an interface apply when a call is made through the interface type,
        /// so callers holding this interface get null for every omitted filter regardless of any
        /// defaults on the implementing class.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable>> GetStaffEducationOrganizationEmploymentAssociationsAsync(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string employmentStatusDescriptor = default, DateTime? hireDate = default, int? educationOrganizationId = default, string staffUniqueId = default, string credentialIdentifier = default, string stateOfIssueStateAbbreviationDescriptor = default, string separationReasonDescriptor = default, string department = default, DateTime? endDate = default, double? fullTimeEquivalency = default, double? hourlyWage = default, string id = default, DateTime? offerDate = default);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable>>> GetStaffEducationOrganizationEmploymentAssociationsAsyncWithHttpInfo(int? offset = default, int? limit = default, int? minChangeVersion = default, int? maxChangeVersion = default, bool? totalCount = default, string employmentStatusDescriptor = default, DateTime? hireDate = default, int? educationOrganizationId = default, string staffUniqueId = default, string credentialIdentifier = default, string stateOfIssueStateAbbreviationDescriptor = default, string separationReasonDescriptor = default, string department = default, DateTime? endDate = default, double? fullTimeEquivalency = default, double? hourlyWage = default, string id = default, DateTime? offerDate = default);
        System.Threading.Tasks.Task<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable> GetStaffEducationOrganizationEmploymentAssociationsByIdAsync(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStaffEducationOrganizationEmploymentAssociationReadable>> GetStaffEducationOrganizationEmploymentAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default);
    }
}
