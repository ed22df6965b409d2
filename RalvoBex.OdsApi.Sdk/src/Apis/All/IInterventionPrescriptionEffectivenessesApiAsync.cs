/*
 * Declares the Task-based contract for intervention prescription effectiveness records. It mirrors
 * the blocking interface operation for operation, with identical parameter lists. Each method adds
 * an Async suffix and a trailing CancellationToken. Plain variants resolve to the bare body, or to
 * Task for operations that return nothing. WithHttpInfo variants resolve to ApiResponse<T>, or
 * ApiResponse<object> where the plain form returns nothing. The list query carries many optional
 * filters, so callers usually pass them by name.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

/// <summary>
/// Implementers must supply all fourteen members plus those of IApiAccessor. Any parameter change
/// should be copied to the blocking interface so the two stay aligned.
/// </summary>
public interface IInterventionPrescriptionEffectivenessesApiAsync : IApiAccessor
{
    /// <summary>
    /// cancellationToken is always last, and its default equals CancellationToken.None. Callers
    /// that omit it still compile. operationIndex always sits just before it.
    /// </summary>
    Task DeleteInterventionPrescriptionEffectivenessByIdAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<object>> DeleteInterventionPrescriptionEffectivenessByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    /// <summary>
    /// Deletes and KeyChanges take only the shared paging, change-version, totalCount and
    /// snapshotIdentifier parameters, with no entity filters. All of them are null unless given.
    /// </summary>
    Task<List<TrackedChangesMiInterventionPrescriptionEffectivenessDelete>> DeletesInterventionPrescriptionEffectivenessesAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<List<TrackedChangesMiInterventionPrescriptionEffectivenessDelete>>> DeletesInterventionPrescriptionEffectivenessesWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    /// <summary>
    /// After the five shared query parameters come nine nullable filters, from effectivenessDate to
    /// id, each defaulting to null. effectSize and growth are double?, fiveStar is int?, and id is
    /// an optional string here though the ById method requires it. Sixteen optional arguments
    /// precede cancellationToken. Passing a token by position would mean supplying every one of
    /// them, for example fifteen nulls and a 0, so named arguments are the practical form.
    /// </summary>
    Task<List<MiInterventionPrescriptionEffectiveness>> GetInterventionPrescriptionEffectivenessesAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? effectivenessDate = default, int? educationOrganizationId = default, string interventionPrescriptionIdentificationCode = default, string staffUniqueId = default, double? effectSize = default, int? fiveStar = default, string fiveStarComment = default, double? growth = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<List<MiInterventionPrescriptionEffectiveness>>> GetInterventionPrescriptionEffectivenessesWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? effectivenessDate = default, int? educationOrganizationId = default, string interventionPrescriptionIdentificationCode = default, string staffUniqueId = default, double? effectSize = default, int? fiveStar = default, string fiveStarComment = default, double? growth = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    /// <summary>
    /// id is required. ifNoneMatch and snapshotIdentifier default to null.
    /// </summary>
    Task<MiInterventionPrescriptionEffectiveness> GetInterventionPrescriptionEffectivenessesByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<MiInterventionPrescriptionEffectiveness>> GetInterventionPrescriptionEffectivenessesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<List<TrackedChangesMiInterventionPrescriptionEffectivenessKeyChange>> KeyChangesInterventionPrescriptionEffectivenessesAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<List<TrackedChangesMiInterventionPrescriptionEffectivenessKeyChange>>> KeyChangesInterventionPrescriptionEffectivenessesWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    /// <summary>
    /// Post takes only the body. Put below additionally requires an id and accepts an optional
    /// ifMatch.
    /// </summary>
    Task PostInterventionPrescriptionEffectivenessAsync(MiInterventionPrescriptionEffectiveness interventionPrescriptionEffectiveness, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<object>> PostInterventionPrescriptionEffectivenessWithHttpInfoAsync(MiInterventionPrescriptionEffectiveness interventionPrescriptionEffectiveness, int operationIndex = 0, CancellationToken cancellationToken = default);

    /// <summary>
    /// The parameter order is id, body, ifMatch, operationIndex, token. A caller that wants only a
    /// token must name it or fill the two optional slots before it.
    /// </summary>
    Task PutInterventionPrescriptionEffectivenessAsync(string id, MiInterventionPrescriptionEffectiveness interventionPrescriptionEffectiveness, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<object>> PutInterventionPrescriptionEffectivenessWithHttpInfoAsync(string id, MiInterventionPrescriptionEffectiveness interventionPrescriptionEffectiveness, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);
}
