/*
 * Declares the blocking contract for restraint category descriptor resources, using the same
 * Mi-prefixed model types as the async interface. Each operation has a plain form, returning the
 * payload or void, and a WithHttpInfo form returning ApiResponse<T>. The list-style queries take
 * nullable offset, limit, change-version bounds, totalCount and snapshotIdentifier, all defaulting
 * to null.
 */
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Collections.Generic;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Extends IApiAccessor and declares fourteen methods, seven operation pairs; it does not
    /// extend the async interface.
    /// </summary>
    public interface IRestraintCategoryDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns void; the WithHttpInfo twin returns ApiResponse&lt;object&gt; for callers that
        /// need the response details.
        /// </summary>
        void DeleteRestraintCategoryDescriptorById(string id, string ifMatch = default, int operationIndex = 0);
        ApiResponse<object> DeleteRestraintCategoryDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);
        /// <summary>
        /// Returns delete-tracking records typed TrackedChangesMiRestraintCategoryDescriptorDelete.
        /// Omitting every argument leaves all filters null and operationIndex at 0.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesMiRestraintCategoryDescriptorDelete> DeletesRestraintCategoryDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<TrackedChangesMiRestraintCategoryDescriptorDelete>> DeletesRestraintCategoryDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// The only query with an id-style filter, restraintCategoryDescriptorId, placed before
        /// snapshotIdentifier, so its positional order differs from the deletes and key-change
        /// queries.
        /// </summary>
        System.Collections.Generic.List<MiRestraintCategoryDescriptor> GetRestraintCategoryDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? restraintCategoryDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<MiRestraintCategoryDescriptor>> GetRestraintCategoryDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? restraintCategoryDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// id is required; ifNoneMatch and snapshotIdentifier are optional and default to null.
        /// </summary>
        MiRestraintCategoryDescriptor GetRestraintCategoryDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<MiRestraintCategoryDescriptor> GetRestraintCategoryDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Same parameters as the deletes query; returns key-change records instead.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesMiRestraintCategoryDescriptorKeyChange> KeyChangesRestraintCategoryDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<TrackedChangesMiRestraintCategoryDescriptorKeyChange>> KeyChangesRestraintCategoryDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Returns void and takes no id; the WithHttpInfo form returns ApiResponse&lt;object&gt;.
        /// </summary>
        void PostRestraintCategoryDescriptor(MiRestraintCategoryDescriptor restraintCategoryDescriptor, int operationIndex = 0);
        ApiResponse<object> PostRestraintCategoryDescriptorWithHttpInfo(MiRestraintCategoryDescriptor restraintCategoryDescriptor, int operationIndex = 0);
        /// <summary>
        /// Requires id and the model, with ifMatch optional. Its WithHttpInfo twin mirrors this
        /// order exactly.
        /// </summary>
        void PutRestraintCategoryDescriptor(string id, MiRestraintCategoryDescriptor restraintCategoryDescriptor, string ifMatch = default, int operationIndex = 0);
        ApiResponse<object> PutRestraintCategoryDescriptorWithHttpInfo(string id, MiRestraintCategoryDescriptor restraintCategoryDescriptor, string ifMatch = default, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
