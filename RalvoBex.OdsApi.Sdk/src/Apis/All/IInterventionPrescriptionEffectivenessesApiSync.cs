/*
 * Declares the blocking contract for intervention prescription effectiveness records. It carries
 * the same fourteen operations and parameter lists as the Task-based interface, minus the
 * CancellationToken. Each operation has a plain form and a WithHttpInfo form. The plain form
 * returns the body, or void. The WithHttpInfo form returns ApiResponse<T>, or ApiResponse<object>
 * for the void cases. Optional parameters let a caller pass just an id or a body.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

/// <summary>
/// Parameter changes here should be mirrored in the Async interface. Every implementer must also
/// gain any added member.
/// </summary>
public interface IInterventionPrescriptionEffectivenessesApiSync : IApiAccessor
{
    /// <summary>
    /// ifMatch is optional and defaults to null, unlike the required id.
    /// </summary>
    void DeleteInterventionPrescriptionEffectivenessById(string id, string ifMatch = default, int operationIndex = 0);

    ApiResponse<object> DeleteInterventionPrescriptionEffectivenessByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);

    /// <summary>
    /// This method and KeyChanges take the shared paging, change-version, totalCount and
    /// snapshotIdentifier set only. Each value is nullable and defaults to null.
    /// </summary>
    List<TrackedChangesMiInterventionPrescriptionEffectivenessDelete> DeletesInterventionPrescriptionEffectivenesses(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

    ApiResponse<List<TrackedChangesMiInterventionPrescriptionEffectivenessDelete>> DeletesInterventionPrescriptionEffectivenessesWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

    /// <summary>
    /// The filters after totalCount are effectivenessDate (DateTime?), educationOrganizationId
    /// (int?), three strings, effectSize (double?), fiveStar (int?), fiveStarComment, growth
    /// (double?) and an optional string id. Default values are compiled into call sites, so
    /// inserting or reordering parameters breaks positional callers and needs them recompiled.
    /// </summary>
    List<MiInterventionPrescriptionEffectiveness> GetInterventionPrescriptionEffectivenesses(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? effectivenessDate = default, int? educationOrganizationId = default, string interventionPrescriptionIdentificationCode = default, string staffUniqueId = default, double? effectSize = default, int? fiveStar = default, string fiveStarComment = default, double? growth = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0);

    ApiResponse<List<MiInterventionPrescriptionEffectiveness>> GetInterventionPrescriptionEffectivenessesWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? effectivenessDate = default, int? educationOrganizationId = default, string interventionPrescriptionIdentificationCode = default, string staffUniqueId = default, double? effectSize = default, int? fiveStar = default, string fiveStarComment = default, double? growth = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0);

    /// <summary>
    /// Unlike the list query, where id is one optional filter, this method requires id.
    /// </summary>
    MiInterventionPrescriptionEffectiveness GetInterventionPrescriptionEffectivenessesById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

    ApiResponse<MiInterventionPrescriptionEffectiveness> GetInterventionPrescriptionEffectivenessesByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

    List<TrackedChangesMiInterventionPrescriptionEffectivenessKeyChange> KeyChangesInterventionPrescriptionEffectivenesses(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

    ApiResponse<List<TrackedChangesMiInterventionPrescriptionEffectivenessKeyChange>> KeyChangesInterventionPrescriptionEffectivenessesWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

    /// <summary>
    /// Post has no id or ifMatch parameters. Put requires the id alongside the body.
    /// </summary>
    void PostInterventionPrescriptionEffectiveness(MiInterventionPrescriptionEffectiveness interventionPrescriptionEffectiveness, int operationIndex = 0);

    ApiResponse<object> PostInterventionPrescriptionEffectivenessWithHttpInfo(MiInterventionPrescriptionEffectiveness interventionPrescriptionEffectiveness, int operationIndex = 0);

    /// <summary>
    /// Both ifMatch and operationIndex are optional, so id and body suffice.
    /// </summary>
    void PutInterventionPrescriptionEffectiveness(string id, MiInterventionPrescriptionEffectiveness interventionPrescriptionEffectiveness, string ifMatch = default, int operationIndex = 0);

    ApiResponse<object> PutInterventionPrescriptionEffectivenessWithHttpInfo(string id, MiInterventionPrescriptionEffectiveness interventionPrescriptionEffectiveness, string ifMatch = default, int operationIndex = 0);
}
