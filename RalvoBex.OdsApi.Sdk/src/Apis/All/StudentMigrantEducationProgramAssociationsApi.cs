/*
 * Defines the synchronous and asynchronous call contracts for
 * RalvoBexStudentMigrantEducationProgramAssociation records: delete, get by id, filtered list,
 * post, put, and two tracked-change list queries. Every operation has a plain form returning the
 * payload, or nothing, and a WithHttpInfo form returning it inside ApiResponse<T>, with
 * ApiResponse<Object> standing in for void. The asynchronous interface mirrors each synchronous
 * member parameter for parameter, adds an Async suffix and a trailing CancellationToken, and wraps
 * the result in a Task. The four interfaces in these files share one layout, so a change to one
 * operation means editing up to four signatures in step.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
/// <summary>
/// Implementers must also satisfy IApiAccessor. A caller holding this interface type gets the
/// default values declared here, whatever defaults an implementing class writes, because C#
/// resolves optional-parameter defaults from the type used at the call site.
/// </summary>
public interface IStudentMigrantEducationProgramAssociationsApiSync : IApiAccessor
{
/// <summary>
/// Only id is required. ifMatch defaults to null and operationIndex to 0. A null id passes the
/// compiler with just a nullable warning.
/// </summary>
public void DeleteStudentMigrantEducationProgramAssociationById (string id, string? ifMatch = default, int operationIndex = 0);
/// <summary>
/// The WithHttpInfo delete is the only synchronous delete form with a return value,
/// ApiResponse&lt;Object&gt;, since the plain form is void.
/// </summary>
public ApiResponse<Object> DeleteStudentMigrantEducationProgramAssociationByIdWithHttpInfo (string id, string? ifMatch = default, int operationIndex = 0);
/// <summary>
/// Filters are all nullable and null by default. Change versions are typed long, so values past
/// int.MaxValue (2,147,483,647) are accepted, whereas offset and limit stay int.
/// </summary>
public List<TrackedChangesRalvoBexStudentMigrantEducationProgramAssociationDelete> DeletesStudentMigrantEducationProgramAssociations (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0);
public ApiResponse<List<TrackedChangesRalvoBexStudentMigrantEducationProgramAssociationDelete>> DeletesStudentMigrantEducationProgramAssociationsWithHttpInfo (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0);
/// <summary>
/// Filters include DateTime? values such as beginDate, eligibilityExpirationDate and
/// usMostRecentEntry, and the bool? priorityForServices, where null means the argument was not
/// supplied rather than false. educationOrganizationId and programEducationOrganizationId are
/// distinct int? parameters next to each other, so swapping them positionally compiles without
/// error. Naming arguments, as in GetStudentMigrantEducationProgramAssociations(beginDate: d,
/// studentUniqueId: s), avoids that.
/// </summary>
public List<RalvoBexStudentMigrantEducationProgramAssociation> GetStudentMigrantEducationProgramAssociations (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? beginDate = default, int? educationOrganizationId = default, int? programEducationOrganizationId = default, string? programName = default, string? programTypeDescriptor = default, string? studentUniqueId = default, string? continuationOfServicesReasonDescriptor = default, DateTime? eligibilityExpirationDate = default, DateTime? lastQualifyingMove = default, bool? priorityForServices = default, DateTime? qualifyingArrivalDate = default, DateTime? stateResidencyDate = default, DateTime? usInitialEntry = default, DateTime? usInitialSchoolEntry = default, DateTime? usMostRecentEntry = default, string? snapshotIdentifier = default, int operationIndex = 0);
/// <summary>
/// Must keep the exact parameter list of the plain query. The long run of adjacent DateTime?
/// parameters means a reordering in only one of the forms would still compile for positional
/// callers while sending dates to the wrong filters.
/// </summary>
public ApiResponse<List<RalvoBexStudentMigrantEducationProgramAssociation>> GetStudentMigrantEducationProgramAssociationsWithHttpInfo (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? beginDate = default, int? educationOrganizationId = default, int? programEducationOrganizationId = default, string? programName = default, string? programTypeDescriptor = default, string? studentUniqueId = default, string? continuationOfServicesReasonDescriptor = default, DateTime? eligibilityExpirationDate = default, DateTime? lastQualifyingMove = default, bool? priorityForServices = default, DateTime? qualifyingArrivalDate = default, DateTime? stateResidencyDate = default, DateTime? usInitialEntry = default, DateTime? usInitialSchoolEntry = default, DateTime? usMostRecentEntry = default, string? snapshotIdentifier = default, int operationIndex = 0);
/// <summary>
/// Returns a single association, not a list. ifNoneMatch and snapshotIdentifier are optional and
/// null when omitted.
/// </summary>
public RalvoBexStudentMigrantEducationProgramAssociation GetStudentMigrantEducationProgramAssociationsById (string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0);
public ApiResponse<RalvoBexStudentMigrantEducationProgramAssociation> GetStudentMigrantEducationProgramAssociationsByIdWithHttpInfo (string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0);
/// <summary>
/// Takes the same optional arguments, in the same order, as
/// DeletesStudentMigrantEducationProgramAssociations; only the element type of the returned list
/// differs.
/// </summary>
public List<TrackedChangesRalvoBexStudentMigrantEducationProgramAssociationKeyChange> KeyChangesStudentMigrantEducationProgramAssociations (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0);
public ApiResponse<List<TrackedChangesRalvoBexStudentMigrantEducationProgramAssociationKeyChange>> KeyChangesStudentMigrantEducationProgramAssociationsWithHttpInfo (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0);
/// <summary>
/// The association object is the only required argument and no id is passed, in contrast to the put
/// operation.
/// </summary>
public void PostStudentMigrantEducationProgramAssociation (RalvoBexStudentMigrantEducationProgramAssociation studentMigrantEducationProgramAssociation, int operationIndex = 0);
public ApiResponse<Object> PostStudentMigrantEducationProgramAssociationWithHttpInfo (RalvoBexStudentMigrantEducationProgramAssociation studentMigrantEducationProgramAssociation, int operationIndex = 0);
/// <summary>
/// Receives the id and the association as two separate required arguments, followed by an optional
/// ifMatch. The signature itself does not require the id to match anything inside the object.
/// </summary>
public void PutStudentMigrantEducationProgramAssociation (string id, RalvoBexStudentMigrantEducationProgramAssociation studentMigrantEducationProgramAssociation, string? ifMatch = default, int operationIndex = 0);
public ApiResponse<Object> PutStudentMigrantEducationProgramAssociationWithHttpInfo (string id, RalvoBexStudentMigrantEducationProgramAssociation studentMigrantEducationProgramAssociation, string? ifMatch = default, int operationIndex = 0);
}

/// <summary>
/// Each member returns a Task and takes a last, optional CancellationToken whose default equals
/// CancellationToken.None. Parameters added to a synchronous member should be inserted before
/// operationIndex in its asynchronous twin, so the token stays last and existing callers that omit
/// it keep compiling.
/// </summary>
public interface IStudentMigrantEducationProgramAssociationsApiAsync : IApiAccessor
{
/// <summary>
/// Returns the non-generic Task because the synchronous delete is void; awaiting it produces no
/// value.
/// </summary>
public System.Threading.Tasks.Task DeleteStudentMigrantEducationProgramAssociationByIdAsync(string id, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStudentMigrantEducationProgramAssociationByIdWithHttpInfoAsync(string id, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<List<TrackedChangesRalvoBexStudentMigrantEducationProgramAssociationDelete>> DeletesStudentMigrantEducationProgramAssociationsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexStudentMigrantEducationProgramAssociationDelete>>> DeletesStudentMigrantEducationProgramAssociationsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
/// <summary>
/// Repeats the long filter list of the synchronous query, then operationIndex, then
/// cancellationToken. Supplying the token positionally forces the caller to fill every preceding
/// argument, so passing it by name is the practical form.
/// </summary>
public System.Threading.Tasks.Task<List<RalvoBexStudentMigrantEducationProgramAssociation>> GetStudentMigrantEducationProgramAssociationsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? beginDate = default, int? educationOrganizationId = default, int? programEducationOrganizationId = default, string? programName = default, string? programTypeDescriptor = default, string? studentUniqueId = default, string? continuationOfServicesReasonDescriptor = default, DateTime? eligibilityExpirationDate = default, DateTime? lastQualifyingMove = default, bool? priorityForServices = default, DateTime? qualifyingArrivalDate = default, DateTime? stateResidencyDate = default, DateTime? usInitialEntry = default, DateTime? usInitialSchoolEntry = default, DateTime? usMostRecentEntry = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentMigrantEducationProgramAssociation>>> GetStudentMigrantEducationProgramAssociationsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? beginDate = default, int? educationOrganizationId = default, int? programEducationOrganizationId = default, string? programName = default, string? programTypeDescriptor = default, string? studentUniqueId = default, string? continuationOfServicesReasonDescriptor = default, DateTime? eligibilityExpirationDate = default, DateTime? lastQualifyingMove = default, bool? priorityForServices = default, DateTime? qualifyingArrivalDate = default, DateTime? stateResidencyDate = default, DateTime? usInitialEntry = default, DateTime? usInitialSchoolEntry = default, DateTime? usMostRecentEntry = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
/// <summary>
/// The awaited value is a single association. Parameter order is id, ifNoneMatch,
/// snapshotIdentifier, operationIndex, cancellationToken.
/// </summary>
public System.Threading.Tasks.Task<RalvoBexStudentMigrantEducationProgramAssociation> GetStudentMigrantEducationProgramAssociationsByIdAsync(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentMigrantEducationProgramAssociation>> GetStudentMigrantEducationProgramAssociationsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<List<TrackedChangesRalvoBexStudentMigrantEducationProgramAssociationKeyChange>> KeyChangesStudentMigrantEducationProgramAssociationsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexStudentMigrantEducationProgramAssociationKeyChange>>> KeyChangesStudentMigrantEducationProgramAssociationsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
/// <summary>
/// Returns a plain Task, so a caller wanting a result object uses
/// PostStudentMigrantEducationProgramAssociationWithHttpInfoAsync.
/// </summary>
public System.Threading.Tasks.Task PostStudentMigrantEducationProgramAssociationAsync(RalvoBexStudentMigrantEducationProgramAssociation studentMigrantEducationProgramAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<ApiResponse<Object>> PostStudentMigrantEducationProgramAssociationWithHttpInfoAsync(RalvoBexStudentMigrantEducationProgramAssociation studentMigrantEducationProgramAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
/// <summary>
/// Matches the synchronous put with id and body required, then optional ifMatch, operationIndex and
/// cancellationToken in that order.
/// </summary>
public System.Threading.Tasks.Task PutStudentMigrantEducationProgramAssociationAsync(string id, RalvoBexStudentMigrantEducationProgramAssociation studentMigrantEducationProgramAssociation, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<ApiResponse<Object>> PutStudentMigrantEducationProgramAssociationWithHttpInfoAsync(string id, RalvoBexStudentMigrantEducationProgramAssociation studentMigrantEducationProgramAssociation, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
}
}
