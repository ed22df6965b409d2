/*
 * Declares blocking and task-based contracts for the student discipline incident association
 * resource: seven operations, each as a plain method paired with a WithHttpInfo twin that wraps
 * the result in ApiResponse. Every member of both interfaces carries a bare [Obsolete], though the
 * interfaces themselves do not. As a result, calls through them compile with a warning rather than
 * an error. The async members repeat the sync parameter lists and append a CancellationToken.
 * System is imported only for ObsoleteAttribute, since no DateTime parameter appears.
 */
using System;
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
    public interface IStudentDisciplineIncidentAssociationsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// With no message and no error flag, [Obsolete] yields a warning at each call made through
        /// this interface. A build that treats warnings as errors will still fail on such calls.
        /// </summary>
        [Obsolete]
        public void DeleteStudentDisciplineIncidentAssociationById(string id, string? ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// The attribute binds to each member separately, so removing it from one method leaves the
        /// others still flagged.
        /// </summary>
        [Obsolete]
        public ApiResponse<object> DeleteStudentDisciplineIncidentAssociationByIdWithHttpInfo(string id, string? ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// The attribute on an interface member does not carry over to the method that implements
        /// it. A call made through the implementing class's own type is flagged only if that class
        /// member also carries [Obsolete].
        /// </summary>
        [Obsolete]
        public System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentAssociationDelete> DeletesStudentDisciplineIncidentAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);

        [Obsolete]
        public ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentAssociationDelete>> DeletesStudentDisciplineIncidentAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Has four resource filters. schoolId is the only int? among them; incidentIdentifier,
        /// studentUniqueId and studentParticipationCodeDescriptor are string?.
        /// </summary>
        [Obsolete]
        public System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentAssociation> GetStudentDisciplineIncidentAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? incidentIdentifier = null, int? schoolId = null, string? studentUniqueId = null, string? studentParticipationCodeDescriptor = null, string? id = null, string? snapshotIdentifier = null, int operationIndex = 0);

        [Obsolete]
        public ApiResponse<System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentAssociation>> GetStudentDisciplineIncidentAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? incidentIdentifier = null, int? schoolId = null, string? studentUniqueId = null, string? studentParticipationCodeDescriptor = null, string? id = null, string? snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Returns a single association. id is required, while ifNoneMatch and snapshotIdentifier
        /// may stay null.
        /// </summary>
        [Obsolete]
        public RalvoBexStudentDisciplineIncidentAssociation GetStudentDisciplineIncidentAssociationsById(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0);

        [Obsolete]
        public ApiResponse<RalvoBexStudentDisciplineIncidentAssociation> GetStudentDisciplineIncidentAssociationsByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Has the same parameters as the Deletes pair, but the element type is the KeyChange
        /// record.
        /// </summary>
        [Obsolete]
        public System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentAssociationKeyChange> KeyChangesStudentDisciplineIncidentAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);

        [Obsolete]
        public ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentAssociationKeyChange>> KeyChangesStudentDisciplineIncidentAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Takes only the body. Put below also requires an id.
        /// </summary>
        [Obsolete]
        public void PostStudentDisciplineIncidentAssociation(RalvoBexStudentDisciplineIncidentAssociation studentDisciplineIncidentAssociation, int operationIndex = 0);

        [Obsolete]
        public ApiResponse<object> PostStudentDisciplineIncidentAssociationWithHttpInfo(RalvoBexStudentDisciplineIncidentAssociation studentDisciplineIncidentAssociation, int operationIndex = 0);
        /// <summary>
        /// Its order is id, body, then ifMatch, and only the first two are required.
        /// </summary>
        [Obsolete]
        public void PutStudentDisciplineIncidentAssociation(string id, RalvoBexStudentDisciplineIncidentAssociation studentDisciplineIncidentAssociation, string? ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Returns ApiResponse&lt;object&gt; because the plain Put is void.
        /// </summary>
        [Obsolete]
        public ApiResponse<object> PutStudentDisciplineIncidentAssociationWithHttpInfo(string id, RalvoBexStudentDisciplineIncidentAssociation studentDisciplineIncidentAssociation, string? ifMatch = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentDisciplineIncidentAssociationsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Each async member keeps its sync counterpart's [Obsolete], so switching to the
        /// task-based form does not silence the warning.
        /// </summary>
        [Obsolete]
        public Task DeleteStudentDisciplineIncidentAssociationByIdAsync(string id, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// Awaiting yields the ApiResponse&lt;object&gt; wrapper; the plain form above yields
        /// nothing.
        /// </summary>
        [Obsolete]
        public Task<ApiResponse<object>> DeleteStudentDisciplineIncidentAssociationByIdWithHttpInfoAsync(string id, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// A default CancellationToken equals CancellationToken.None, which never signals
        /// cancellation.
        /// </summary>
        [Obsolete]
        public Task<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentAssociationDelete>> DeletesStudentDisciplineIncidentAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        [Obsolete]
        public Task<ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentAssociationDelete>>> DeletesStudentDisciplineIncidentAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken follows operationIndex, so supplying it positionally needs all 12
        /// earlier arguments. Naming it, as in cancellationToken: token, is shorter.
        /// </summary>
        [Obsolete]
        public Task<System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentAssociation>> GetStudentDisciplineIncidentAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? incidentIdentifier = null, int? schoolId = null, string? studentUniqueId = null, string? studentParticipationCodeDescriptor = null, string? id = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        [Obsolete]
        public Task<ApiResponse<System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentAssociation>>> GetStudentDisciplineIncidentAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? incidentIdentifier = null, int? schoolId = null, string? studentUniqueId = null, string? studentParticipationCodeDescriptor = null, string? id = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The task resolves to a single association, and only id is required.
        /// </summary>
        [Obsolete]
        public Task<RalvoBexStudentDisciplineIncidentAssociation> GetStudentDisciplineIncidentAssociationsByIdAsync(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        [Obsolete]
        public Task<ApiResponse<RalvoBexStudentDisciplineIncidentAssociation>> GetStudentDisciplineIncidentAssociationsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The task resolves to KeyChange records, using the same filters as the sync KeyChanges
        /// method.
        /// </summary>
        [Obsolete]
        public Task<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentAssociationKeyChange>> KeyChangesStudentDisciplineIncidentAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        [Obsolete]
        public Task<ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentAssociationKeyChange>>> KeyChangesStudentDisciplineIncidentAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a bare Task with nothing to read after awaiting. The WithHttpInfo form below
        /// yields the wrapper.
        /// </summary>
        [Obsolete]
        public Task PostStudentDisciplineIncidentAssociationAsync(RalvoBexStudentDisciplineIncidentAssociation studentDisciplineIncidentAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);

        [Obsolete]
        public Task<ApiResponse<object>> PostStudentDisciplineIncidentAssociationWithHttpInfoAsync(RalvoBexStudentDisciplineIncidentAssociation studentDisciplineIncidentAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Requires the id and body. ifMatch, operationIndex and the token are optional.
        /// </summary>
        [Obsolete]
        public Task PutStudentDisciplineIncidentAssociationAsync(string id, RalvoBexStudentDisciplineIncidentAssociation studentDisciplineIncidentAssociation, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);

        /// <summary>
        /// The last async pair, mirroring PutStudentDisciplineIncidentAssociationWithHttpInfo with
        /// the token appended, is flagged [Obsolete] like every other member.
        /// </summary>
        [Obsolete]
        public Task<ApiResponse<object>> PutStudentDisciplineIncidentAssociationWithHttpInfoAsync(string id, RalvoBexStudentDisciplineIncidentAssociation studentDisciplineIncidentAssociation, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
    #endregion Interfaces
}
