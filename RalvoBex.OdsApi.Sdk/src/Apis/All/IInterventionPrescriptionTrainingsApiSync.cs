/*
 * Declares the blocking contract for intervention prescription training records, with the same
 * fourteen operations and parameter lists as the Task-based interface but no CancellationToken.
 * Each operation has a plain form returning the body, or void. Each also has a WithHttpInfo form
 * returning ApiResponse<T>, or ApiResponse<object> for the void cases. Optional parameters let
 * callers supply only the id or body they need.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

/// <summary>
/// Keep parameter lists in step with the Async interface. Adding a member obliges every implementer
/// to add it too.
/// </summary>
public interface IInterventionPrescriptionTrainingsApiSync : IApiAccessor
{
    /// <summary>
    /// Only id is required. ifMatch defaults to null and operationIndex to 0.
    /// </summary>
    void DeleteInterventionPrescriptionTrainingById(string id, string ifMatch = default, int operationIndex = 0);

    ApiResponse<object> DeleteInterventionPrescriptionTrainingByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);

    /// <summary>
    /// This method and KeyChanges take no entity filters, only the shared nullable paging,
    /// change-version, totalCount and snapshotIdentifier parameters.
    /// </summary>
    List<TrackedChangesMiInterventionPrescriptionTrainingDelete> DeletesInterventionPrescriptionTrainings(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

    ApiResponse<List<TrackedChangesMiInterventionPrescriptionTrainingDelete>> DeletesInterventionPrescriptionTrainingsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

    /// <summary>
    /// After the five shared parameters come interventionTrainingDate, educationOrganizationId,
    /// four string filters, id and the bool? resourcesAvailable. All of them default to null.
    /// Because defaults are compiled into call sites, reordering or inserting parameters breaks
    /// positional callers.
    /// </summary>
    List<MiInterventionPrescriptionTraining> GetInterventionPrescriptionTrainings(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? interventionTrainingDate = default, int? educationOrganizationId = default, string interventionPrescriptionIdentificationCode = default, string staffUniqueId = default, string educatorConfidenceLevelDescriptor = default, string interventionTrainingLevelDescriptor = default, string id = default, bool? resourcesAvailable = default, string snapshotIdentifier = default, int operationIndex = 0);

    ApiResponse<List<MiInterventionPrescriptionTraining>> GetInterventionPrescriptionTrainingsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, DateTime? interventionTrainingDate = default, int? educationOrganizationId = default, string interventionPrescriptionIdentificationCode = default, string staffUniqueId = default, string educatorConfidenceLevelDescriptor = default, string interventionTrainingLevelDescriptor = default, string id = default, bool? resourcesAvailable = default, string snapshotIdentifier = default, int operationIndex = 0);

    /// <summary>
    /// This method requires id. In the list query id is an optional filter instead.
    /// </summary>
    MiInterventionPrescriptionTraining GetInterventionPrescriptionTrainingsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

    ApiResponse<MiInterventionPrescriptionTraining> GetInterventionPrescriptionTrainingsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

    List<TrackedChangesMiInterventionPrescriptionTrainingKeyChange> KeyChangesInterventionPrescriptionTrainings(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

    ApiResponse<List<TrackedChangesMiInterventionPrescriptionTrainingKeyChange>> KeyChangesInterventionPrescriptionTrainingsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

    /// <summary>
    /// Post takes only the body. Put below adds a required id and an optional ifMatch.
    /// </summary>
    void PostInterventionPrescriptionTraining(MiInterventionPrescriptionTraining interventionPrescriptionTraining, int operationIndex = 0);

    ApiResponse<object> PostInterventionPrescriptionTrainingWithHttpInfo(MiInterventionPrescriptionTraining interventionPrescriptionTraining, int operationIndex = 0);

    void PutInterventionPrescriptionTraining(string id, MiInterventionPrescriptionTraining interventionPrescriptionTraining, string ifMatch = default, int operationIndex = 0);

    ApiResponse<object> PutInterventionPrescriptionTrainingWithHttpInfo(string id, MiInterventionPrescriptionTraining interventionPrescriptionTraining, string ifMatch = default, int operationIndex = 0);
}
