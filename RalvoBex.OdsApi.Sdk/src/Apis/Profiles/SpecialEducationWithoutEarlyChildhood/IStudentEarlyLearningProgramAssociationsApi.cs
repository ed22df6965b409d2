/*
 * Declares the operations on student early learning program associations for this profile: list
 * removed records, remove, list with filters, read one, create and replace. Each operation comes
 * in four forms: a plain method returning the payload or nothing, a WithHttpInfo form wrapping
 * that result in ApiResponse, and an Async counterpart of each returning a Task. Reads yield
 * MiStudentEarlyLearningProgramAssociationReadable and writes take the matching Writable type, so
 * the two model types are kept apart. No shared state or call order is set here; any such rule
 * belongs to the implementing class.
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
    /// Extends IApiAccessor, so an implementer must also satisfy that interface; the members below
    /// only describe request and result shapes.
    /// </summary>
    public interface IStudentEarlyLearningProgramAssociationsApi : IApiAccessor {
        /// <summary>
        /// Accepts only offset, limit and the change-version bounds, with no field filters. Each
        /// argument is a nullable int defaulting to null, so leaving one out can be told apart from
        /// passing 0.
        /// </summary>
        System.Collections.Generic.List<MiStudentEarlyLearningProgramAssociationReadable> DeletesStudentEarlyLearningProgramAssociations(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default);
        ApiResponse<System.Collections.Generic.List<MiStudentEarlyLearningProgramAssociationReadable>> DeletesStudentEarlyLearningProgramAssociationsWithHttpInfo(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default);
        /// <summary>
        /// Returns nothing, so the WithHttpInfo form below is the only member here that exposes the
        /// response. ifMatch defaults to null when not given.
        /// </summary>
        void DeletestudentEarlyLearningProgramAssociationById(string id, string ifMatch = default);
        /// <summary>
        /// object is the type argument because a removal has no typed payload.
        /// </summary>
        ApiResponse<object> DeletestudentEarlyLearningProgramAssociationByIdWithHttpInfo(string id, string ifMatch = default);
        /// <summary>
        /// Twelve optional parameters: the five paging and count arguments, then seven filters.
        /// educationOrganizationId and programEducationOrganizationId are adjacent nullable ints,
        /// so swapping them in a positional call compiles silently and filters on the wrong field.
        /// Named arguments avoid that.
        /// </summary>
        System.Collections.Generic.List<MiStudentEarlyLearningProgramAssociationReadable> GetStudentEarlyLearningProgramAssociations(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default, System.Nullable<bool> totalCount = default, System.Nullable<DateTime> beginDate = default, System.Nullable<int> educationOrganizationId = default, System.Nullable<int> programEducationOrganizationId = default, string programName = default, string programTypeDescriptor = default, string studentUniqueId = default, System.Nullable<bool> workingParents = default);
        ApiResponse<System.Collections.Generic.List<MiStudentEarlyLearningProgramAssociationReadable>> GetStudentEarlyLearningProgramAssociationsWithHttpInfo(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default, System.Nullable<bool> totalCount = default, System.Nullable<DateTime> beginDate = default, System.Nullable<int> educationOrganizationId = default, System.Nullable<int> programEducationOrganizationId = default, string programName = default, string programTypeDescriptor = default, string studentUniqueId = default, System.Nullable<bool> workingParents = default);
        /// <summary>
        /// Reads one association by id. ifNoneMatch is optional and defaults to null.
        /// </summary>
        MiStudentEarlyLearningProgramAssociationReadable GetStudentEarlyLearningProgramAssociationsById(string id, string ifNoneMatch = default);
        ApiResponse<MiStudentEarlyLearningProgramAssociationReadable> GetStudentEarlyLearningProgramAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default);
        /// <summary>
        /// Create takes just the writable body, without the separate id that the Put method
        /// requires.
        /// </summary>
        void PoststudentEarlyLearningProgramAssociation(MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation);
        ApiResponse<object> PoststudentEarlyLearningProgramAssociationWithHttpInfo(MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation);
        /// <summary>
        /// The id travels apart from the body, and this signature does not check that the two refer
        /// to the same record.
        /// </summary>
        void PutstudentEarlyLearningProgramAssociation(string id, MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation, string ifMatch = default);
        ApiResponse<object> PutstudentEarlyLearningProgramAssociationWithHttpInfo(string id, MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation, string ifMatch = default);
        /// <summary>
        /// Each Async member repeats the parameter list and defaults of its synchronous twin, so an
        /// edit to one signature has to be carried into all four forms of that operation.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MiStudentEarlyLearningProgramAssociationReadable>> DeletesStudentEarlyLearningProgramAssociationsAsync(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<MiStudentEarlyLearningProgramAssociationReadable>>> DeletesStudentEarlyLearningProgramAssociationsAsyncWithHttpInfo(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default);
        System.Threading.Tasks.Task DeletestudentEarlyLearningProgramAssociationByIdAsync(string id, string ifMatch = default);
        System.Threading.Tasks.Task<ApiResponse<object>> DeletestudentEarlyLearningProgramAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = default);
        /// <summary>
        /// beginDate is Nullable&lt;DateTime&gt; and workingParents is Nullable&lt;bool&gt;, so
        /// each has three states. Null means the filter was not supplied, which is distinct from
        /// false or any given date.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MiStudentEarlyLearningProgramAssociationReadable>> GetStudentEarlyLearningProgramAssociationsAsync(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default, System.Nullable<bool> totalCount = default, System.Nullable<DateTime> beginDate = default, System.Nullable<int> educationOrganizationId = default, System.Nullable<int> programEducationOrganizationId = default, string programName = default, string programTypeDescriptor = default, string studentUniqueId = default, System.Nullable<bool> workingParents = default);
        /// <summary>
        /// Because C# bakes default values into compiled call sites, changing a default on this or
        /// any member affects callers only once they are rebuilt.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<MiStudentEarlyLearningProgramAssociationReadable>>> GetStudentEarlyLearningProgramAssociationsAsyncWithHttpInfo(System.Nullable<int> offset = default, System.Nullable<int> limit = default, System.Nullable<int> minChangeVersion = default, System.Nullable<int> maxChangeVersion = default, System.Nullable<bool> totalCount = default, System.Nullable<DateTime> beginDate = default, System.Nullable<int> educationOrganizationId = default, System.Nullable<int> programEducationOrganizationId = default, string programName = default, string programTypeDescriptor = default, string studentUniqueId = default, System.Nullable<bool> workingParents = default);
        System.Threading.Tasks.Task<MiStudentEarlyLearningProgramAssociationReadable> GetStudentEarlyLearningProgramAssociationsByIdAsync(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task<ApiResponse<MiStudentEarlyLearningProgramAssociationReadable>> GetStudentEarlyLearningProgramAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default);
        System.Threading.Tasks.Task PoststudentEarlyLearningProgramAssociationAsync(MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation);
        System.Threading.Tasks.Task<ApiResponse<object>> PoststudentEarlyLearningProgramAssociationAsyncWithHttpInfo(MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation);
        System.Threading.Tasks.Task PutstudentEarlyLearningProgramAssociationAsync(string id, MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation, string ifMatch = default);
        System.Threading.Tasks.Task<ApiResponse<object>> PutstudentEarlyLearningProgramAssociationAsyncWithHttpInfo(string id, MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation, string ifMatch = default);
    }
}
