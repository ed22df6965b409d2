/*
 * Declares the client contracts for three record types. Each async interface pairs every call with
 * a WithHttpInfo twin that wraps its result in ApiResponse. Each sync interface shown mirrors its
 * async counterpart, with plain returns in place of Task and no CancellationToken. For every type
 * the set covers seven operations: delete by id, paged reads of deletion and key-change tracking
 * lists, a filtered list read, a read by id, create, and replace. All interfaces extend
 * IApiAccessor, and no shared state or required call order is declared here; parameters left at
 * their defaults arrive as null, zero, or an uncancellable token.
 */
using System;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

/// <summary>
/// Async contract for the MiEemAlternativeEducationServiceDescriptor type. Every member returns a
/// Task and takes a trailing CancellationToken whose default value equals CancellationToken.None. A
/// caller that omits the token therefore gets a call that cannot be cancelled through it.
/// </summary>
public interface IEemAlternativeEducationServiceDescriptorsApiAsync : IApiAccessor
{
    /// <summary>
    /// Removes a record by its string id, which is the only required argument. ifMatch defaults to
    /// null and operationIndex to 0. The bare Task carries no result, so a caller that needs the
    /// response wrapper must use the twin below.
    /// </summary>
    System.Threading.Tasks.Task DeleteEEMAlternativeEducationServiceDescriptorByIdAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Takes the same inputs as the delete above, but wraps the outcome in ApiResponse. The type
    /// argument is Object, so no typed payload is declared for a delete.
    /// </summary>
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEEMAlternativeEducationServiceDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Reads deletion tracking records. offset and limit are nullable ints, and minChangeVersion
    /// and maxChangeVersion are nullable longs; each is independent, so any subset can be left
    /// null, and nothing in the signature requires minChangeVersion not to exceed maxChangeVersion.
    /// totalCount is a nullable bool, so it has three states: true, false, or unset.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemAlternativeEducationServiceDescriptorDelete>> DeletesEEMAlternativeEducationServiceDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Wrapped form of the deletion tracking read. Use it when the ApiResponse around the list is
    /// needed rather than the bare List; the parameter order is identical, so switching between the
    /// two needs no argument changes.
    /// </summary>
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemAlternativeEducationServiceDescriptorDelete>>> DeletesEEMAlternativeEducationServiceDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Reads the descriptor model itself. Beside the shared paging and change-version inputs, it
    /// adds eemAlternativeEducationServiceDescriptorId as a nullable int filter placed before
    /// snapshotIdentifier. Positional callers must supply it before the snapshot argument; named
    /// arguments avoid depending on that order.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiEemAlternativeEducationServiceDescriptor>> GetEEMAlternativeEducationServiceDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? eemAlternativeEducationServiceDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Wrapped twin of the filtered list read, with the same parameters in the same order, so
    /// converting a call between the two forms changes only the return handling.
    /// </summary>
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiEemAlternativeEducationServiceDescriptor>>> GetEEMAlternativeEducationServiceDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? eemAlternativeEducationServiceDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Single-record read keyed by a required string id, distinct from the nullable int filter on
    /// the list read. ifNoneMatch and snapshotIdentifier both default to null. Reads accept a
    /// snapshotIdentifier, while the delete, create and replace calls do not.
    /// </summary>
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.MiEemAlternativeEducationServiceDescriptor> GetEEMAlternativeEducationServiceDescriptorsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Wrapped single-record read. The ApiResponse type argument here is the model, so the body is
    /// typed, unlike the Object used by the delete, create and replace twins.
    /// </summary>
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiEemAlternativeEducationServiceDescriptor>> GetEEMAlternativeEducationServiceDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Reads key-change tracking records. It takes the same paging, change-version, totalCount and
    /// snapshot inputs as the deletion tracking read, but returns a different element type.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemAlternativeEducationServiceDescriptorKeyChange>> KeyChangesEEMAlternativeEducationServiceDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Wrapped key-change read, typed as an ApiResponse around the list of key-change records.
    /// </summary>
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemAlternativeEducationServiceDescriptorKeyChange>>> KeyChangesEEMAlternativeEducationServiceDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Creates a record from the model, which is the only required parameter; this call takes no id
    /// and no ifMatch.
    /// </summary>
    System.Threading.Tasks.Task PostEEMAlternativeEducationServiceDescriptorAsync(RalvoBex.OdsApi.Sdk.Models.All.MiEemAlternativeEducationServiceDescriptor eemAlternativeEducationServiceDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Wrapped create, returning ApiResponse&lt;Object&gt;, so only the wrapper, not a typed body,
    /// comes back.
    /// </summary>
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEEMAlternativeEducationServiceDescriptorWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.MiEemAlternativeEducationServiceDescriptor eemAlternativeEducationServiceDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Replaces the record named by id with the model; both are required, and ifMatch is optional
    /// as in the delete. The id is passed separately from the model, so nothing in this signature
    /// ties the two values together.
    /// </summary>
    System.Threading.Tasks.Task PutEEMAlternativeEducationServiceDescriptorAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemAlternativeEducationServiceDescriptor eemAlternativeEducationServiceDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Wrapped replace with the same argument order as the call above, and an
    /// ApiResponse&lt;Object&gt; result.
    /// </summary>
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEEMAlternativeEducationServiceDescriptorWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemAlternativeEducationServiceDescriptor eemAlternativeEducationServiceDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
}

/// <summary>
/// Blocking counterpart of the async interface above. Each method keeps its name minus the Async
/// suffix and drops the CancellationToken, so a call here cannot be cancelled through a token.
/// </summary>
public interface IEemAlternativeEducationServiceDescriptorsApiSync : IApiAccessor
{
    /// <summary>
    /// Returns void, so anything beyond completion is only reachable through the WithHttpInfo twin
    /// on the next line.
    /// </summary>
    void DeleteEEMAlternativeEducationServiceDescriptorById(string id, string ifMatch = default, int operationIndex = 0);
    /// <summary>
    /// Returns the ApiResponse&lt;Object&gt; wrapper directly instead of inside a Task.
    /// </summary>
    RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteEEMAlternativeEducationServiceDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);
    /// <summary>
    /// Deletion tracking read that returns the List directly. All filters stay nullable and default
    /// to null.
    /// </summary>
    System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemAlternativeEducationServiceDescriptorDelete> DeletesEEMAlternativeEducationServiceDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
    RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemAlternativeEducationServiceDescriptorDelete>> DeletesEEMAlternativeEducationServiceDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
    /// <summary>
    /// Sync filtered list read, with the same parameter order as its async twin minus the token.
    /// The nullable int descriptor id filter still precedes snapshotIdentifier.
    /// </summary>
    System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiEemAlternativeEducationServiceDescriptor> GetEEMAlternativeEducationServiceDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? eemAlternativeEducationServiceDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);
    RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiEemAlternativeEducationServiceDescriptor>> GetEEMAlternativeEducationServiceDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? eemAlternativeEducationServiceDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);
    /// <summary>
    /// Sync single-record read by string id, with optional ifNoneMatch and snapshotIdentifier.
    /// </summary>
    RalvoBex.OdsApi.Sdk.Models.All.MiEemAlternativeEducationServiceDescriptor GetEEMAlternativeEducationServiceDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
    RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiEemAlternativeEducationServiceDescriptor> GetEEMAlternativeEducationServiceDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
    /// <summary>
    /// Sync key-change tracking read, with the same optional paging and version inputs as the
    /// deletion read.
    /// </summary>
    System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemAlternativeEducationServiceDescriptorKeyChange> KeyChangesEEMAlternativeEducationServiceDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
    RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemAlternativeEducationServiceDescriptorKeyChange>> KeyChangesEEMAlternativeEducationServiceDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
    /// <summary>
    /// Sync create; the model is the only required argument and nothing is returned.
    /// </summary>
    void PostEEMAlternativeEducationServiceDescriptor(RalvoBex.OdsApi.Sdk.Models.All.MiEemAlternativeEducationServiceDescriptor eemAlternativeEducationServiceDescriptor, int operationIndex = 0);
    RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostEEMAlternativeEducationServiceDescriptorWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.MiEemAlternativeEducationServiceDescriptor eemAlternativeEducationServiceDescriptor, int operationIndex = 0);
    /// <summary>
    /// Sync replace; id and model are required and ifMatch is optional.
    /// </summary>
    void PutEEMAlternativeEducationServiceDescriptor(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemAlternativeEducationServiceDescriptor eemAlternativeEducationServiceDescriptor, string ifMatch = default, int operationIndex = 0);
    /// <summary>
    /// Wrapped sync replace, the last member of this interface.
    /// </summary>
    RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutEEMAlternativeEducationServiceDescriptorWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemAlternativeEducationServiceDescriptor eemAlternativeEducationServiceDescriptor, string ifMatch = default, int operationIndex = 0);
}

/// <summary>
/// Async contract for MiEemAncillaryFunctionDescriptor. It is shaped member for member like the
/// alternative education service descriptor interface; only the model types and the list filter
/// name differ.
/// </summary>
public interface IEemAncillaryFunctionDescriptorsApiAsync : IApiAccessor
{
    /// <summary>
    /// Deletes by the required string id, with ifMatch defaulting to null.
    /// </summary>
    System.Threading.Tasks.Task DeleteEEMAncillaryFunctionDescriptorByIdAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEEMAncillaryFunctionDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Deletion tracking list with the same nullable paging, version and totalCount inputs; any
    /// input left unset stays null.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemAncillaryFunctionDescriptorDelete>> DeletesEEMAncillaryFunctionDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemAncillaryFunctionDescriptorDelete>>> DeletesEEMAncillaryFunctionDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// List read whose extra filter is eemAncillaryFunctionDescriptorId, a nullable int that sits
    /// just before snapshotIdentifier.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiEemAncillaryFunctionDescriptor>> GetEEMAncillaryFunctionDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? eemAncillaryFunctionDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiEemAncillaryFunctionDescriptor>>> GetEEMAncillaryFunctionDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? eemAncillaryFunctionDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Read by string id, with optional ifNoneMatch and snapshotIdentifier.
    /// </summary>
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.MiEemAncillaryFunctionDescriptor> GetEEMAncillaryFunctionDescriptorsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiEemAncillaryFunctionDescriptor>> GetEEMAncillaryFunctionDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Key-change tracking list for this type, typed by its own KeyChange record.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemAncillaryFunctionDescriptorKeyChange>> KeyChangesEEMAncillaryFunctionDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemAncillaryFunctionDescriptorKeyChange>>> KeyChangesEEMAncillaryFunctionDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Create from the model; it takes no id or ifMatch.
    /// </summary>
    System.Threading.Tasks.Task PostEEMAncillaryFunctionDescriptorAsync(RalvoBex.OdsApi.Sdk.Models.All.MiEemAncillaryFunctionDescriptor eemAncillaryFunctionDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEEMAncillaryFunctionDescriptorWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.MiEemAncillaryFunctionDescriptor eemAncillaryFunctionDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Replace at the given id, with ifMatch optional and defaulting to null.
    /// </summary>
    System.Threading.Tasks.Task PutEEMAncillaryFunctionDescriptorAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemAncillaryFunctionDescriptor eemAncillaryFunctionDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEEMAncillaryFunctionDescriptorWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemAncillaryFunctionDescriptor eemAncillaryFunctionDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
}

/// <summary>
/// Blocking mirror of the ancillary function async interface: the same names without Async and no
/// token.
/// </summary>
public interface IEemAncillaryFunctionDescriptorsApiSync : IApiAccessor
{
    /// <summary>
    /// Sync delete by id that returns void.
    /// </summary>
    void DeleteEEMAncillaryFunctionDescriptorById(string id, string ifMatch = default, int operationIndex = 0);
    RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteEEMAncillaryFunctionDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);
    /// <summary>
    /// Sync deletion tracking list, returned directly.
    /// </summary>
    System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemAncillaryFunctionDescriptorDelete> DeletesEEMAncillaryFunctionDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
    RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemAncillaryFunctionDescriptorDelete>> DeletesEEMAncillaryFunctionDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
    /// <summary>
    /// Sync filtered list read, with the nullable int descriptor id filter before
    /// snapshotIdentifier.
    /// </summary>
    System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiEemAncillaryFunctionDescriptor> GetEEMAncillaryFunctionDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? eemAncillaryFunctionDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);
    RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiEemAncillaryFunctionDescriptor>> GetEEMAncillaryFunctionDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? eemAncillaryFunctionDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);
    /// <summary>
    /// Sync read by string id, with optional ifNoneMatch and snapshotIdentifier.
    /// </summary>
    RalvoBex.OdsApi.Sdk.Models.All.MiEemAncillaryFunctionDescriptor GetEEMAncillaryFunctionDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
    RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiEemAncillaryFunctionDescriptor> GetEEMAncillaryFunctionDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
    /// <summary>
    /// Sync key-change tracking read.
    /// </summary>
    System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemAncillaryFunctionDescriptorKeyChange> KeyChangesEEMAncillaryFunctionDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
    RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemAncillaryFunctionDescriptorKeyChange>> KeyChangesEEMAncillaryFunctionDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
    /// <summary>
    /// Sync create; the model is required.
    /// </summary>
    void PostEEMAncillaryFunctionDescriptor(RalvoBex.OdsApi.Sdk.Models.All.MiEemAncillaryFunctionDescriptor eemAncillaryFunctionDescriptor, int operationIndex = 0);
    RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostEEMAncillaryFunctionDescriptorWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.MiEemAncillaryFunctionDescriptor eemAncillaryFunctionDescriptor, int operationIndex = 0);
    /// <summary>
    /// Sync replace; id and model are required and ifMatch is optional.
    /// </summary>
    void PutEEMAncillaryFunctionDescriptor(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemAncillaryFunctionDescriptor eemAncillaryFunctionDescriptor, string ifMatch = default, int operationIndex = 0);
    RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutEEMAncillaryFunctionDescriptorWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemAncillaryFunctionDescriptor eemAncillaryFunctionDescriptor, string ifMatch = default, int operationIndex = 0);
}

/// <summary>
/// Async contract for MiEemCharacteristicEnum. It has the same seven paired operations, but its
/// list read accepts many more filters than the two descriptor interfaces.
/// </summary>
public interface IEemCharacteristicEnumsApiAsync : IApiAccessor
{
    /// <summary>
    /// Deletes by the required string id, with ifMatch optional.
    /// </summary>
    System.Threading.Tasks.Task DeleteEEMCharacteristicEnumByIdAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteEEMCharacteristicEnumByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Deletion tracking list with nullable paging, version and totalCount inputs.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemCharacteristicEnumDelete>> DeletesEEMCharacteristicEnumsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemCharacteristicEnumDelete>>> DeletesEEMCharacteristicEnumsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Filtered list read with five filters after totalCount: two nullable ints
    /// (eemCharacteristicEnumId and eemCharacteristicId), description and value strings, and a
    /// string id, all defaulting to null. Here id is an optional list filter, not the required key
    /// used by the by-id calls. With eleven optional parameters before operationIndex, four of them
    /// adjacent strings, named arguments stop a value meant for one string slot from silently
    /// landing in another.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiEemCharacteristicEnum>> GetEEMCharacteristicEnumsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? eemCharacteristicEnumId = default, int? eemCharacteristicId = default, string eemCharacteristicEnumDescription = default, string eemCharacteristicEnumValue = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Wrapped twin of the filtered read, with the identical eleven optional parameters in the same
    /// order.
    /// </summary>
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiEemCharacteristicEnum>>> GetEEMCharacteristicEnumsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? eemCharacteristicEnumId = default, int? eemCharacteristicId = default, string eemCharacteristicEnumDescription = default, string eemCharacteristicEnumValue = default, string id = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Read by the required string id, with optional ifNoneMatch and snapshotIdentifier.
    /// </summary>
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.MiEemCharacteristicEnum> GetEEMCharacteristicEnumsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Wrapped by-id read, whose ApiResponse is typed by the model.
    /// </summary>
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiEemCharacteristicEnum>> GetEEMCharacteristicEnumsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Key-change tracking list for characteristic enum records.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemCharacteristicEnumKeyChange>> KeyChangesEEMCharacteristicEnumsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Wrapped key-change read.
    /// </summary>
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesMiEemCharacteristicEnumKeyChange>>> KeyChangesEEMCharacteristicEnumsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Create from the model, which is the only required argument.
    /// </summary>
    System.Threading.Tasks.Task PostEEMCharacteristicEnumAsync(RalvoBex.OdsApi.Sdk.Models.All.MiEemCharacteristicEnum eemCharacteristicEnum, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Wrapped create returning ApiResponse&lt;Object&gt;.
    /// </summary>
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostEEMCharacteristicEnumWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.MiEemCharacteristicEnum eemCharacteristicEnum, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Replace at the given id, with ifMatch optional; id and model are passed separately.
    /// </summary>
    System.Threading.Tasks.Task PutEEMCharacteristicEnumAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemCharacteristicEnum eemCharacteristicEnum, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    /// <summary>
    /// Wrapped replace, the final member, with the same argument order as the call above.
    /// </summary>
    System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutEEMCharacteristicEnumWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.MiEemCharacteristicEnum eemCharacteristicEnum, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
}
