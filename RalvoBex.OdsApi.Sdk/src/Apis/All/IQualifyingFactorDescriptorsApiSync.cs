/*
 * Declares the blocking calls for reading, creating, replacing and deleting qualifying factor
 * descriptor records, and for listing their delete and key-change records. Every operation comes
 * as a pair with identical parameters. The plain form yields only the body, or nothing. The
 * WithHttpInfo form returns an ApiResponse wrapping that same type, with Object used where the
 * plain form is void.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public interface IQualifyingFactorDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Only id is required; ifMatch defaults to null and operationIndex to 0, so callers may
        /// pass the id alone.
        /// </summary>
        void DeleteQualifyingFactorDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        ApiResponse<Object> DeleteQualifyingFactorDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Paging (offset, limit), the change-version range and totalCount are all nullable and
        /// default to null, so each filter is left unset unless the caller supplies it.
        /// </summary>
        List<TrackedChangesMiQualifyingFactorDescriptorDelete> DeletesQualifyingFactorDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<TrackedChangesMiQualifyingFactorDescriptorDelete>> DeletesQualifyingFactorDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same filters as the delete and key-change listings plus an optional
        /// qualifyingFactorDescriptorId, and returns descriptor objects rather than tracked-change
        /// records.
        /// </summary>
        List<MiQualifyingFactorDescriptor> GetQualifyingFactorDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? qualifyingFactorDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<MiQualifyingFactorDescriptor>> GetQualifyingFactorDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? qualifyingFactorDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Single-item lookup by string id, with an optional ifNoneMatch value beside the
        /// snapshotIdentifier.
        /// </summary>
        MiQualifyingFactorDescriptor GetQualifyingFactorDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<MiQualifyingFactorDescriptor> GetQualifyingFactorDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        List<TrackedChangesMiQualifyingFactorDescriptorKeyChange> KeyChangesQualifyingFactorDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<List<TrackedChangesMiQualifyingFactorDescriptorKeyChange>> KeyChangesQualifyingFactorDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Post takes only the descriptor body and no id.
        /// </summary>
        void PostQualifyingFactorDescriptor(MiQualifyingFactorDescriptor qualifyingFactorDescriptor, int operationIndex = 0);
        ApiResponse<Object> PostQualifyingFactorDescriptorWithHttpInfo(MiQualifyingFactorDescriptor qualifyingFactorDescriptor, int operationIndex = 0);
        /// <summary>
        /// Unlike Post, this needs both the string id and the body, and accepts an optional ifMatch
        /// as the delete call does.
        /// </summary>
        void PutQualifyingFactorDescriptor(string id, MiQualifyingFactorDescriptor qualifyingFactorDescriptor, string ifMatch = null, int operationIndex = 0);
        ApiResponse<Object> PutQualifyingFactorDescriptorWithHttpInfo(string id, MiQualifyingFactorDescriptor qualifyingFactorDescriptor, string ifMatch = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
