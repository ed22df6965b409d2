/*
 * Declares two parallel contracts for the student competency objective resource, one blocking and
 * one task-based, listing the same seven operations in the same order. Each operation is a pair:
 * the plain method yields the payload or nothing, and its WithHttpInfo twin wraps the same payload
 * in ApiResponse, with object standing in for void. Each async member repeats its sync parameter
 * list exactly and appends a CancellationToken. A caller therefore switches between the two by
 * adding Async to the name and awaiting the result. Both interfaces extend IApiAccessor.
 */
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    #region Interfaces
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentCompetencyObjectivesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Only id is required, and ifMatch defaults to null. The void return leaves nothing to
        /// inspect, so use the WithHttpInfo form to get the response wrapper.
        /// </summary>
        public void DeleteStudentCompetencyObjectiveById(string id, string? ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// ApiResponse&lt;object&gt; keeps the return shape uniform with the other WithHttpInfo
        /// methods even though the plain form returns nothing.
        /// </summary>
        public ApiResponse<object> DeleteStudentCompetencyObjectiveByIdWithHttpInfo(string id, string? ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Takes only the five paging and change-tracking arguments plus snapshotIdentifier, with
        /// no resource filters. minChangeVersion and maxChangeVersion are long?, not int?.
        /// </summary>
        public System.Collections.Generic.List<TrackedChangesRalvoBexStudentCompetencyObjectiveDelete> DeletesStudentCompetencyObjectives(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);

        public ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentCompetencyObjectiveDelete>> DeletesStudentCompetencyObjectivesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// After the shared five arguments come ten resource filters, then id and
        /// snapshotIdentifier. gradingPeriodSequence, gradingPeriodSchoolId and
        /// gradingPeriodSchoolYear are three consecutive int? parameters, so swapping them in a
        /// positional call still compiles. Passing them by name, as in gradingPeriodSchoolYear:
        /// year, avoids binding a value to the wrong filter.
        /// </summary>
        public System.Collections.Generic.List<RalvoBexStudentCompetencyObjective> GetStudentCompetencyObjectives(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? objectiveEducationOrganizationId = null, string? objective = null, string? objectiveGradeLevelDescriptor = null, string? gradingPeriodDescriptor = null, int? gradingPeriodSequence = null, int? gradingPeriodSchoolId = null, int? gradingPeriodSchoolYear = null, string? studentUniqueId = null, string? competencyLevelDescriptor = null, string? diagnosticStatement = null, string? id = null, string? snapshotIdentifier = null, int operationIndex = 0);

        public ApiResponse<System.Collections.Generic.List<RalvoBexStudentCompetencyObjective>> GetStudentCompetencyObjectivesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? objectiveEducationOrganizationId = null, string? objective = null, string? objectiveGradeLevelDescriptor = null, string? gradingPeriodDescriptor = null, int? gradingPeriodSequence = null, int? gradingPeriodSchoolId = null, int? gradingPeriodSchoolYear = null, string? studentUniqueId = null, string? competencyLevelDescriptor = null, string? diagnosticStatement = null, string? id = null, string? snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Returns a single object rather than a list. id is required, while ifNoneMatch and
        /// snapshotIdentifier are optional.
        /// </summary>
        public RalvoBexStudentCompetencyObjective GetStudentCompetencyObjectivesById(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0);

        public ApiResponse<RalvoBexStudentCompetencyObjective> GetStudentCompetencyObjectivesByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Has the same parameter list as the Deletes pair, but returns KeyChange records instead
        /// of Delete records.
        /// </summary>
        public System.Collections.Generic.List<TrackedChangesRalvoBexStudentCompetencyObjectiveKeyChange> KeyChangesStudentCompetencyObjectives(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);

        public ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentCompetencyObjectiveKeyChange>> KeyChangesStudentCompetencyObjectivesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Post takes the body alone. Put below needs an id before the body and accepts an optional
        /// ifMatch after it.
        /// </summary>
        public void PostStudentCompetencyObjective(RalvoBexStudentCompetencyObjective studentCompetencyObjective, int operationIndex = 0);

        public ApiResponse<object> PostStudentCompetencyObjectiveWithHttpInfo(RalvoBexStudentCompetencyObjective studentCompetencyObjective, int operationIndex = 0);
        public void PutStudentCompetencyObjective(string id, RalvoBexStudentCompetencyObjective studentCompetencyObjective, string? ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Its order is id, body, ifMatch, operationIndex. Only the first two are required.
        /// </summary>
        public ApiResponse<object> PutStudentCompetencyObjectiveWithHttpInfo(string id, RalvoBexStudentCompetencyObjective studentCompetencyObjective, string? ifMatch = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentCompetencyObjectivesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// A default CancellationToken equals CancellationToken.None, which never signals. Omitting
        /// the argument therefore leaves the task with no way to be cancelled through this call.
        /// </summary>
        public Task DeleteStudentCompetencyObjectiveByIdAsync(string id, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Awaiting yields the ApiResponse&lt;object&gt; wrapper, whereas the plain Async form
        /// returns a bare Task with no value to read.
        /// </summary>
        public Task<ApiResponse<object>> DeleteStudentCompetencyObjectiveByIdWithHttpInfoAsync(string id, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Has the same arguments as the sync Deletes method, plus the trailing token.
        /// </summary>
        public Task<System.Collections.Generic.List<TrackedChangesRalvoBexStudentCompetencyObjectiveDelete>> DeletesStudentCompetencyObjectivesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        public Task<ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentCompetencyObjectiveDelete>>> DeletesStudentCompetencyObjectivesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken comes after operationIndex, so passing it positionally means supplying
        /// all 18 earlier arguments. Naming it, as in cancellationToken: token, avoids that.
        /// </summary>
        public Task<System.Collections.Generic.List<RalvoBexStudentCompetencyObjective>> GetStudentCompetencyObjectivesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? objectiveEducationOrganizationId = null, string? objective = null, string? objectiveGradeLevelDescriptor = null, string? gradingPeriodDescriptor = null, int? gradingPeriodSequence = null, int? gradingPeriodSchoolId = null, int? gradingPeriodSchoolYear = null, string? studentUniqueId = null, string? competencyLevelDescriptor = null, string? diagnosticStatement = null, string? id = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        public Task<ApiResponse<System.Collections.Generic.List<RalvoBexStudentCompetencyObjective>>> GetStudentCompetencyObjectivesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? objectiveEducationOrganizationId = null, string? objective = null, string? objectiveGradeLevelDescriptor = null, string? gradingPeriodDescriptor = null, int? gradingPeriodSequence = null, int? gradingPeriodSchoolId = null, int? gradingPeriodSchoolYear = null, string? studentUniqueId = null, string? competencyLevelDescriptor = null, string? diagnosticStatement = null, string? id = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The task resolves to a single object. id is the only required argument.
        /// </summary>
        public Task<RalvoBexStudentCompetencyObjective> GetStudentCompetencyObjectivesByIdAsync(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        public Task<ApiResponse<RalvoBexStudentCompetencyObjective>> GetStudentCompetencyObjectivesByIdWithHttpInfoAsync(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The task resolves to a list of KeyChange records. Its filters match the sync KeyChanges
        /// method.
        /// </summary>
        public Task<System.Collections.Generic.List<TrackedChangesRalvoBexStudentCompetencyObjectiveKeyChange>> KeyChangesStudentCompetencyObjectivesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        public Task<ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentCompetencyObjectiveKeyChange>>> KeyChangesStudentCompetencyObjectivesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a bare Task, so awaiting it yields nothing. The WithHttpInfo form below yields
        /// the wrapper.
        /// </summary>
        public Task PostStudentCompetencyObjectiveAsync(RalvoBexStudentCompetencyObjective studentCompetencyObjective, int operationIndex = 0, CancellationToken cancellationToken = default);

        public Task<ApiResponse<object>> PostStudentCompetencyObjectiveWithHttpInfoAsync(RalvoBexStudentCompetencyObjective studentCompetencyObjective, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The id and body are required. ifMatch, operationIndex and the token are optional.
        /// </summary>
        public Task PutStudentCompetencyObjectiveAsync(string id, RalvoBexStudentCompetencyObjective studentCompetencyObjective, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// The last async pair mirrors PutStudentCompetencyObjectiveWithHttpInfo, with the token
        /// added at the end.
        /// </summary>
        public Task<ApiResponse<object>> PutStudentCompetencyObjectiveWithHttpInfoAsync(string id, RalvoBexStudentCompetencyObjective studentCompetencyObjective, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    #endregion Interfaces
}
