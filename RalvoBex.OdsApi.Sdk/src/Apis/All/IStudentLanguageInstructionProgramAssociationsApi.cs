/*
 * Declares the synchronous and asynchronous client contracts for one resource as two interfaces
 * with matching members. Each operation appears as a plain method and a WithHttpInfo twin that
 * returns ApiResponse<T> around the same payload. The async interface repeats every sync signature
 * in the same parameter order, wraps the return in Task, and appends a CancellationToken. Optional
 * parameters carry null or 0 defaults, so a caller names only what it needs, and a class may
 * implement either interface or both.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

/// <summary>
/// Requires IApiAccessor as well, so an implementer must satisfy that contract plus the fourteen
/// operations listed here.
/// </summary>
public interface IStudentLanguageInstructionProgramAssociationsApiSync : IApiAccessor
{
    /// <summary>
    /// Returns void, so success is a normal return and any failure can only surface as an
    /// exception. The WithHttpInfo twin below returns ApiResponse&lt;object&gt; for callers that
    /// need the response wrapper.
    /// </summary>
    void DeleteStudentLanguageInstructionProgramAssociationById(string id, string ifMatch = null, int operationIndex = 0);
    ApiResponse<object> DeleteStudentLanguageInstructionProgramAssociationByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
    /// <summary>
    /// Deletes and KeyChanges take the same seven parameters: offset, limit, minChangeVersion,
    /// maxChangeVersion, totalCount, snapshotIdentifier and operationIndex. The change versions are
    /// nullable longs rather than ints, and only the element type of the returned list differs
    /// between the two.
    /// </summary>
    List<TrackedChangesRalvoBexStudentLanguageInstructionProgramAssociationDelete> DeletesStudentLanguageInstructionProgramAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<List<TrackedChangesRalvoBexStudentLanguageInstructionProgramAssociationDelete>> DeletesStudentLanguageInstructionProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// Unlike the by-id read, this query takes no id filter. Its filters follow the shared paging
    /// block in a fixed order, and since all are optional, a positional call such as (0, 25) binds
    /// offset = 0 and limit = 25 only while those two stay first. Inserting a new parameter
    /// mid-list rebinds every later positional argument.
    /// </summary>
    List<RalvoBexStudentLanguageInstructionProgramAssociation> GetStudentLanguageInstructionProgramAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, int? dosage = null, bool? englishLearnerParticipation = null, string snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<List<RalvoBexStudentLanguageInstructionProgramAssociation>> GetStudentLanguageInstructionProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, int? dosage = null, bool? englishLearnerParticipation = null, string snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// Requires id; ifNoneMatch and snapshotIdentifier default to null.
    /// </summary>
    RalvoBexStudentLanguageInstructionProgramAssociation GetStudentLanguageInstructionProgramAssociationsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<RalvoBexStudentLanguageInstructionProgramAssociation> GetStudentLanguageInstructionProgramAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// Returns key-change records of their own model type rather than the association model
    /// returned by the Get methods.
    /// </summary>
    List<TrackedChangesRalvoBexStudentLanguageInstructionProgramAssociationKeyChange> KeyChangesStudentLanguageInstructionProgramAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<List<TrackedChangesRalvoBexStudentLanguageInstructionProgramAssociationKeyChange>> KeyChangesStudentLanguageInstructionProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// Post carries only the body. Put below takes the id first, then the body, then an optional
    /// ifMatch, matching the id/ifMatch pair of the delete.
    /// </summary>
    void PostStudentLanguageInstructionProgramAssociation(RalvoBexStudentLanguageInstructionProgramAssociation studentLanguageInstructionProgramAssociation, int operationIndex = 0);
    ApiResponse<object> PostStudentLanguageInstructionProgramAssociationWithHttpInfo(RalvoBexStudentLanguageInstructionProgramAssociation studentLanguageInstructionProgramAssociation, int operationIndex = 0);
    /// <summary>
    /// Defaults come from the static type of the call. Invoking through this interface uses ifMatch
    /// = null and operationIndex = 0 even if an implementing class declares other defaults.
    /// </summary>
    void PutStudentLanguageInstructionProgramAssociation(string id, RalvoBexStudentLanguageInstructionProgramAssociation studentLanguageInstructionProgramAssociation, string ifMatch = null, int operationIndex = 0);
    ApiResponse<object> PutStudentLanguageInstructionProgramAssociationWithHttpInfo(string id, RalvoBexStudentLanguageInstructionProgramAssociation studentLanguageInstructionProgramAssociation, string ifMatch = null, int operationIndex = 0);
}

/// <summary>
/// Async twin of the interface above: the same operation names with an Async suffix and the same
/// parameters in the same order, plus a trailing CancellationToken.
/// </summary>
public interface IStudentLanguageInstructionProgramAssociationsApiAsync : IApiAccessor
{
    /// <summary>
    /// Void operations become a bare Task, so awaiting it is the only way to observe completion or
    /// a thrown exception. The WithHttpInfo form yields Task&lt;ApiResponse&lt;object&gt;&gt;.
    /// </summary>
    Task DeleteStudentLanguageInstructionProgramAssociationByIdAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<object>> DeleteStudentLanguageInstructionProgramAssociationByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    /// <summary>
    /// cancellationToken defaults to default(CancellationToken), which equals
    /// CancellationToken.None and can never be cancelled. Pass a real token to allow cancellation
    /// of the request.
    /// </summary>
    Task<List<TrackedChangesRalvoBexStudentLanguageInstructionProgramAssociationDelete>> DeletesStudentLanguageInstructionProgramAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<List<TrackedChangesRalvoBexStudentLanguageInstructionProgramAssociationDelete>>> DeletesStudentLanguageInstructionProgramAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    /// <summary>
    /// Keep this list identical to the sync Get, apart from the token. A caller switching from sync
    /// to async with positional arguments then keeps the same bindings, since the token only ever
    /// appears after operationIndex.
    /// </summary>
    Task<List<RalvoBexStudentLanguageInstructionProgramAssociation>> GetStudentLanguageInstructionProgramAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, int? dosage = null, bool? englishLearnerParticipation = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<List<RalvoBexStudentLanguageInstructionProgramAssociation>>> GetStudentLanguageInstructionProgramAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, int? dosage = null, bool? englishLearnerParticipation = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    /// <summary>
    /// Same id, ifNoneMatch and snapshotIdentifier shape as the sync by-id read, but it returns a
    /// Task of the single resource model.
    /// </summary>
    Task<RalvoBexStudentLanguageInstructionProgramAssociation> GetStudentLanguageInstructionProgramAssociationsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<RalvoBexStudentLanguageInstructionProgramAssociation>> GetStudentLanguageInstructionProgramAssociationsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<List<TrackedChangesRalvoBexStudentLanguageInstructionProgramAssociationKeyChange>> KeyChangesStudentLanguageInstructionProgramAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<List<TrackedChangesRalvoBexStudentLanguageInstructionProgramAssociationKeyChange>>> KeyChangesStudentLanguageInstructionProgramAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    /// <summary>
    /// Post and Put mirror their sync forms. In every async member the token comes after
    /// operationIndex, so existing positional arguments keep their meaning.
    /// </summary>
    Task PostStudentLanguageInstructionProgramAssociationAsync(RalvoBexStudentLanguageInstructionProgramAssociation studentLanguageInstructionProgramAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<object>> PostStudentLanguageInstructionProgramAssociationWithHttpInfoAsync(RalvoBexStudentLanguageInstructionProgramAssociation studentLanguageInstructionProgramAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task PutStudentLanguageInstructionProgramAssociationAsync(string id, RalvoBexStudentLanguageInstructionProgramAssociation studentLanguageInstructionProgramAssociation, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<object>> PutStudentLanguageInstructionProgramAssociationWithHttpInfoAsync(string id, RalvoBexStudentLanguageInstructionProgramAssociation studentLanguageInstructionProgramAssociation, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
}
