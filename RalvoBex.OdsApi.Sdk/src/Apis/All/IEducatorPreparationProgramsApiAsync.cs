/*
 * Declares the task-based contract for educator preparation programs: a single read, a filtered
 * list, create, replace and delete, plus queries for tracked deletes and key changes. Each
 * operation has a plain method whose task yields the bare result or nothing, and a WithHttpInfo
 * twin with identical parameters whose task yields the result inside ApiResponse. Defaults are
 * written as default(T), which is null for strings and nullable types and the non-cancelable token
 * for CancellationToken, so every optional argument starts unset.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Asynchronous operations of <see cref="EducatorPreparationProgramsApi"/> on educator preparation programs.
    /// </summary>
    public interface IEducatorPreparationProgramsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task DeleteEducatorPreparationProgramByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Object is the wrapper's type argument because a delete has no typed result, as in the
        /// Post and Put twins.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEducatorPreparationProgramByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmEducatorPreparationProgramDelete>> DeletesEducatorPreparationProgramsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Unlike the list query, tracked deletes take no property filters. They take only paging,
        /// the change-version window, totalCount and snapshotIdentifier.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEducatorPreparationProgramDelete>>> DeletesEducatorPreparationProgramsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TpdmEducatorPreparationProgram>> GetEducatorPreparationProgramsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string programTypeDescriptor = default(string), string programName = default(string), int? educationOrganizationId = default(int?), string accreditationStatusDescriptor = default(string), string id = default(string), string programId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// After totalCount come six filters: programTypeDescriptor, programName,
        /// educationOrganizationId, accreditationStatusDescriptor, id and programId. Only
        /// educationOrganizationId is int?; the other five are strings, so a positional call that
        /// swaps programName and programId still compiles and filters on the wrong fields. Named
        /// arguments, as in educationOrganizationId: orgId, avoid this. The id filter here is an
        /// optional query value, distinct from the required id of the ById methods.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEducatorPreparationProgram>>> GetEducatorPreparationProgramsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string programTypeDescriptor = default(string), string programName = default(string), int? educationOrganizationId = default(int?), string accreditationStatusDescriptor = default(string), string id = default(string), string programId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        System.Threading.Tasks.Task<TpdmEducatorPreparationProgram> GetEducatorPreparationProgramsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// id is required and comes first. Defaults declared on an interface apply only to calls
        /// made through the interface type; a call through the implementing class uses that class's
        /// defaults.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEducatorPreparationProgram>> GetEducatorPreparationProgramsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmEducatorPreparationProgramKeyChange>> KeyChangesEducatorPreparationProgramsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same seven leading parameters as the tracked-deletes query, in the same order.
        /// Switching between the two changes only the method name and the record type in the
        /// returned list.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEducatorPreparationProgramKeyChange>>> KeyChangesEducatorPreparationProgramsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        System.Threading.Tasks.Task PostEducatorPreparationProgramAsync(TpdmEducatorPreparationProgram educatorPreparationProgram, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The body is required. The returned wrapper carries Object because the create-or-update
        /// yields no typed value.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEducatorPreparationProgramWithHttpInfoAsync(TpdmEducatorPreparationProgram educatorPreparationProgram, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task PutEducatorPreparationProgramAsync(string id, TpdmEducatorPreparationProgram educatorPreparationProgram, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// id precedes the body and ifMatch follows it. Adding a new optional parameter before
        /// operationIndex would rebind any positional operationIndex or cancellationToken argument
        /// that existing callers pass.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEducatorPreparationProgramWithHttpInfoAsync(string id, TpdmEducatorPreparationProgram educatorPreparationProgram, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
