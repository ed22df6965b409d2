/*
 * Declares the Task-based contract for intervention prescription training records, operation for
 * operation the same as the blocking interface. Each method gains an Async suffix and a trailing
 * CancellationToken. A plain variant resolves to the body, or to Task for operations that return
 * nothing. A WithHttpInfo variant resolves to ApiResponse<T>, or ApiResponse<object> where the
 * plain form returns nothing. The operations are a delete by id, Deletes and KeyChanges change
 * queries, a filtered list, a fetch by id, Post and Put.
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
/// Fourteen members plus those of IApiAccessor must be implemented. Changes here should be mirrored
/// in the blocking interface.
/// </summary>
public interface IInterventionPrescriptionTrainingsApiAsync : IApiAccessor
{
    /// <summary>
    /// ifMatch, operationIndex and cancellationToken are all optional. A call with only id
    /// compiles.
    /// </summary>
    Task DeleteInterventionPrescriptionTrainingByIdAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<object>> DeleteInterventionPrescriptionTrainingByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    /// <summary>
    /// The change queries accept just offset, limit, the long? minChangeVersion and
    /// maxChangeVersion pair, bool? totalCount and snapshotIdentifier. Each of these defaults to
    /// null.
    /// </summary>
    Task<List<TrackedChangesMiInterventionPrescriptionTrainingDelete>> DeletesInterventionPrescriptionTrainingsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<List<TrackedChangesMiInterventionPrescriptionTrainingDelete>>> DeletesInterventionPrescriptionTrainingsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    /// <summary>
    /// The filters are interventionTrainingDate (DateTime?), educationOrganizationId (int?), four
    /// strings, then id, then resourcesAvailable (bool?). Unlike the effectiveness list, id is not
    /// the last filter here, so positional calls cannot be copied between the two. Fifteen optional
    /// arguments precede cancellationToken, so it is practically always passed by name.
    /// </summary>
    Task<List<MiInterventionPrescriptionTraining>> GetInterventionPrescriptionTrainingsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? interventionTrainingDate = default, int? educationOrganizationId = default, string interventionPrescriptionIdentificationCode = default, string staffUniqueId = default, string educatorConfidenceLevelDescriptor = default, string interventionTrainingLevelDescriptor = default, string id = default, bool? resourcesAvailable = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<List<MiInterventionPrescriptionTraining>>> GetInterventionPrescriptionTrainingsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? interventionTrainingDate = default, int? educationOrganizationId = default, string interventionPrescriptionIdentificationCode = default, string staffUniqueId = default, string educatorConfidenceLevelDescriptor = default, string interventionTrainingLevelDescriptor = default, string id = default, bool? resourcesAvailable = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    /// <summary>
    /// id is required here, while it is an optional filter in the list query. ifNoneMatch and
    /// snapshotIdentifier default to null.
    /// </summary>
    Task<MiInterventionPrescriptionTraining> GetInterventionPrescriptionTrainingsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<MiInterventionPrescriptionTraining>> GetInterventionPrescriptionTrainingsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<List<TrackedChangesMiInterventionPrescriptionTrainingKeyChange>> KeyChangesInterventionPrescriptionTrainingsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<List<TrackedChangesMiInterventionPrescriptionTrainingKeyChange>>> KeyChangesInterventionPrescriptionTrainingsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    /// <summary>
    /// Post takes the body and no id, and has no ifMatch.
    /// </summary>
    Task PostInterventionPrescriptionTrainingAsync(MiInterventionPrescriptionTraining interventionPrescriptionTraining, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<object>> PostInterventionPrescriptionTrainingWithHttpInfoAsync(MiInterventionPrescriptionTraining interventionPrescriptionTraining, int operationIndex = 0, CancellationToken cancellationToken = default);

    /// <summary>
    /// Put needs both id and body. ifMatch is an optional string, followed by operationIndex and
    /// the token.
    /// </summary>
    Task PutInterventionPrescriptionTrainingAsync(string id, MiInterventionPrescriptionTraining interventionPrescriptionTraining, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);

    Task<ApiResponse<object>> PutInterventionPrescriptionTrainingWithHttpInfoAsync(string id, MiInterventionPrescriptionTraining interventionPrescriptionTraining, string ifMatch = default, int operationIndex = 0, CancellationToken cancellationToken = default);
}
