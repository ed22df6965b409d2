/*
 * Declares the operations on student education organization associations for this profile: list
 * removed records, remove, list with filters, read one, create and replace. Each operation comes
 * in four forms: a plain method returning the payload or nothing, a WithHttpInfo form wrapping
 * that result in ApiResponse, and an Async counterpart of each returning a Task. Reads yield
 * RalvoBexStudentEducationOrganizationAssociationReadable and writes take the Writable type of the
 * same name, so the two model types are separate. No shared state or call order is set here.
 */
namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.SpecialEducationWithoutEarlyChildhood {
    using RalvoBex.OdsApi.Sdk.Client;
    using RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood;
    using RestSharp;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System.Web;
    /// <summary>
    /// Inherits IApiAccessor, so an implementation must meet that contract as well; everything
    /// declared below is only request and result shapes.
    /// </summary>
    public interface IStudentEducationOrganizationAssociationsApi : IApiAccessor {
        /// <summary>
        /// Carries only the paging and change-version window, with no field filters. The nullable
        /// ints default to null rather than 0, so an omitted bound differs from an explicit zero.
        /// </summary>
        System.Collections.Generic.List<RalvoBexStudentEducationOrganizationAssociationReadable> DeletesStudentEducationOrganizationAssociations(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default);
        ApiResponse<System.Collections.Generic.List<RalvoBexStudentEducationOrganizationAssociationReadable>> DeletesStudentEducationOrganizationAssociationsWithHttpInfo(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default);
        /// <summary>
        /// With a void result this form hides the response entirely; the WithHttpInfo form below is
        /// the way to inspect it.
        /// </summary>
        void DeletestudentEducationOrganizationAssociationById(string id, string ifMatch = default);
        /// <summary>
        /// The object type argument reflects that a removal has no typed payload.
        /// </summary>
        ApiResponse<object> DeletestudentEducationOrganizationAssociationByIdWithHttpInfo(string id, string ifMatch = default);
        /// <summary>
        /// Thirteen optional parameters: the five paging and count arguments, then eight filters.
        /// Seven of the filters are strings, with the nullable bool hispanicLatinoEthnicity between
        /// sexDescriptor and id. Passing the strings by position risks silent mix-ups, for example
        /// oldEthnicityDescriptor landing in sexDescriptor, so named arguments are steadier. The id
        /// filter here differs from the id argument of the ById read.
        /// </summary>
        System.Collections.Generic.List<RalvoBexStudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociations(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default, System.Nullable<bool> totalCount = default, System.Nullable<int> educationOrganizationId = default, string studentUniqueId = default, string limitedEnglishProficiencyDescriptor = default, string oldEthnicityDescriptor = default, string sexDescriptor = default, System.Nullable<bool> hispanicLatinoEthnicity = default, string id = default, string profileThumbnail = default);
        ApiResponse<System.Collections.Generic.List<RalvoBexStudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsWithHttpInfo(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default, System.Nullable<bool> totalCount = default, System.Nullable<int> educationOrganizationId = default, string studentUniqueId = default, string limitedEnglishProficiencyDescriptor = default, string oldEthnicityDescriptor = default, string sexDescriptor = default, System.Nullable<bool> hispanicLatinoEthnicity = default, string id = default, string profileThumbnail = default);
        /// <summary>
        /// Fetches one association by id. ifNoneMatch is optional and null when left out.
        /// </summary>
        RalvoBexStudentEducationOrganizationAssociationReadable GetStudentEducationOrganizationAssociationsById(string id, string ifNoneMatch = default);
        ApiResponse<RalvoBexStudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default);
        /// <summary>
        /// Create takes only the writable body; unlike the Put method it has no id argument.
        /// </summary>
        void PoststudentEducationOrganizationAssociation(RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        ApiResponse<object> PoststudentEducationOrganizationAssociationWithHttpInfo(RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        /// <summary>
        /// The id is passed apart from the body, and nothing in this signature ensures that both
        /// name the same association.
        /// </summary>
        void PutstudentEducationOrganizationAssociation(string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = default);
        ApiResponse<object> PutstudentEducationOrganizationAssociationWithHttpInfo(string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = default);
        /// <summary>
        /// Every Async member copies its synchronous twin's parameters and defaults exactly, so a
        /// signature change must be repeated across all four forms of the operation.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexStudentEducationOrganizationAssociationReadable>> DeletesStudentEducationOrganizationAssociationsAsync(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<RalvoBexStudentEducationOrganizationAssociationReadable>>> DeletesStudentEducationOrganizationAssociationsAsyncWithHttpInfo(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default);
        System.Threading.Tasks.Task DeletestudentEducationOrganizationAssociationByIdAsync(string id, string ifMatch = default);
        System.Threading.Tasks.Task<ApiResponse<object>> DeletestudentEducationOrganizationAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = default);
        /// <summary>
        /// hispanicLatinoEthnicity is Nullable&lt;bool&gt;, so three states are possible: null
        /// leaves the filter unset, while true and false each ask for a specific value.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexStudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsAsync(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default, System.Nullable<bool> totalCount = default, System.Nullable<int> educationOrganizationId = default, string studentUniqueId = default, string limitedEnglishProficiencyDescriptor = default, string oldEthnicityDescriptor = default, string sexDescriptor = default, System.Nullable<bool> hispanicLatinoEthnicity = default, string id = default, string profileThumbnail = default);
        /// <summary>
        /// C# compiles default values into each caller, so a default changed on this or any member
        /// reaches callers only after they are recompiled.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<RalvoBexStudentEducationOrganizationAssociationReadable>>> GetStudentEducationOrganizationAssociationsAsyncWithHttpInfo(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default, System.Nullable<bool> totalCount = default, System.Nullable<int> educationOrganizationId = default, string studentUniqueId = default, string limitedEnglishProficiencyDescriptor = default, string oldEthnicityDescriptor = default, string sexDescriptor = default, System.Nullable<bool> hispanicLatinoEthnicity = default, string id = default, string profileThumbnail = default);
        System.Threading.Tasks.Task<RalvoBexStudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociationsByIdAsync(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task PoststudentEducationOrganizationAssociationAsync(RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        System.Threading.Tasks.Task<ApiResponse<object>> PoststudentEducationOrganizationAssociationAsyncWithHttpInfo(RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        System.Threading.Tasks.Task PutstudentEducationOrganizationAssociationAsync(string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = default);
        System.Threading.Tasks.Task<ApiResponse<object>> PutstudentEducationOrganizationAssociationAsyncWithHttpInfo(string id, RalvoBexStudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = default);
    }
}
