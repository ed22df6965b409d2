/*
 * Declares the blocking counterpart of the CTE program service descriptor contract, covering the
 * single read, filtered list, create, replace, delete, tracked-delete and key-change operations.
 * Each operation pairs a plain method with a WithHttpInfo method that has the same parameters and
 * wraps the result in ApiResponse. The parameter lists match the async contract's except that they
 * end at operationIndex with no CancellationToken, so moving a call between the two only adds or
 * drops that last argument.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations on cte program service descriptors.
    /// </summary>
    public interface ICteProgramServiceDescriptorsApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        void DeleteCTEProgramServiceDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// ApiResponse is unqualified here because of the using of RalvoBex.OdsApi.Sdk.Client. Its
        /// type argument is Object because a delete has no typed result.
        /// </summary>
        ApiResponse<Object> DeleteCTEProgramServiceDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        List<TrackedChangesRalvoBexCteProgramServiceDescriptorDelete> DeletesCTEProgramServiceDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<TrackedChangesRalvoBexCteProgramServiceDescriptorDelete>> DeletesCTEProgramServiceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Of the query methods, only this list query takes a descriptor-id filter. offset and
        /// limit page the results, and null leaves any filter unset.
        /// </summary>
        List<RalvoBexCteProgramServiceDescriptor> GetCTEProgramServiceDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? cteProgramServiceDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<RalvoBexCteProgramServiceDescriptor>> GetCTEProgramServiceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? cteProgramServiceDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBexCteProgramServiceDescriptor GetCTEProgramServiceDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<RalvoBexCteProgramServiceDescriptor> GetCTEProgramServiceDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        List<TrackedChangesRalvoBexCteProgramServiceDescriptorKeyChange> KeyChangesCTEProgramServiceDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<TrackedChangesRalvoBexCteProgramServiceDescriptorKeyChange>> KeyChangesCTEProgramServiceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// The body parameter is required and has no default, so every create passes the descriptor
        /// to send. operationIndex is the only optional argument.
        /// </summary>
        void PostCTEProgramServiceDescriptor(RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, int operationIndex = 0);
        ApiResponse<Object> PostCTEProgramServiceDescriptorWithHttpInfo(RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, int operationIndex = 0);
        void PutCTEProgramServiceDescriptor(string id, RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, string ifMatch = null, int operationIndex = 0);
        ApiResponse<Object> PutCTEProgramServiceDescriptorWithHttpInfo(string id, RalvoBexCteProgramServiceDescriptor cteProgramServiceDescriptor, string ifMatch = null, int operationIndex = 0);
    }
}
