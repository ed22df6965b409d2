/*
 * Declares the task-based contract for CTE program service descriptors: a single read, a filtered
 * list, create, replace and delete, plus queries for tracked deletes and key changes. Methods come
 * in pairs, one whose task yields the bare result or nothing and a WithHttpInfo one with identical
 * parameters whose task yields the result wrapped in ApiResponse. Method names spell the prefix
 * CTE while the interface and model types spell it Cte, so a text search must match both
 * spellings. Every method ends with operationIndex defaulting to 0 and a CancellationToken
 * defaulting to the non-cancelable token.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Asynchronous operations on cte program service descriptors.
    /// </summary>
    public interface ICteProgramServiceDescriptorsApiAsync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// With no token passed, the call cannot be cancelled through this parameter. To pass a
        /// token while keeping the other defaults, name it, as in cancellationToken: token.
        /// </summary>
        System.Threading.Tasks.Task DeleteCTEProgramServiceDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Object is the wrapper's type argument because a delete has no typed result. The Post and
        /// Put pairs follow the same shape.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCTEProgramServiceDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexCteProgramServiceDescriptorDelete>> DeletesCTEProgramServiceDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexCteProgramServiceDescriptorDelete>>> DeletesCTEProgramServiceDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// cteProgramServiceDescriptorId filters on the numeric descriptor id, not the string
        /// resource id that the ById methods take. It sits sixth, so the sixth positional argument
        /// here is an int?, where the Deletes and KeyChanges queries take the string
        /// snapshotIdentifier.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexCteProgramServiceDescriptor>> GetCTEProgramServiceDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? cteProgramServiceDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexCteProgramServiceDescriptor>>> GetCTEProgramServiceDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? cteProgramServiceDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// ifNoneMatch and snapshotIdentifier are both strings, so swapping them positionally still
        /// compiles. Named arguments avoid this.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexCteProgramServiceDescriptor> GetCTEProgramServiceDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexCteProgramServiceDescriptor>> GetCTEProgramServiceDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexCteProgramServiceDescriptorKeyChange>> KeyChangesCTEProgramServiceDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexCteProgramServiceDescriptorKeyChange>>> KeyChangesCTEProgramServiceDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task PostCTEProgramServiceDescriptorAsync(RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCTEProgramServiceDescriptorWithHttpInfoAsync(RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task PutCTEProgramServiceDescriptorAsync(string id, RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutCTEProgramServiceDescriptorWithHttpInfoAsync(string id, RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
