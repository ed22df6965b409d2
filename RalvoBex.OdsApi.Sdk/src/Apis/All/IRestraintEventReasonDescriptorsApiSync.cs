/*
 * Declares the blocking contract for restraint event reason descriptor resources, matching the
 * async interface method for method but without Task wrappers or cancellation tokens. Each
 * operation has a plain form and a WithHttpInfo form that returns ApiResponse<T>. The collection
 * queries accept nullable filters that all default to null, and single-item operations take a
 * required string id.
 */
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Collections.Generic;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Extends IApiAccessor and declares seven operation pairs, fourteen methods in all.
    /// </summary>
    public interface IRestraintEventReasonDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns void; the WithHttpInfo twin yields ApiResponse&lt;object&gt;. ifMatch defaults
        /// to null.
        /// </summary>
        void DeleteRestraintEventReasonDescriptorById(string id, string ifMatch = default, int operationIndex = 0);
        ApiResponse<object> DeleteRestraintEventReasonDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);
        /// <summary>
        /// Returns TrackedChangesRalvoBexRestraintEventReasonDescriptorDelete records. A call with
        /// no arguments leaves every filter null and operationIndex at 0.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexRestraintEventReasonDescriptorDelete> DeletesRestraintEventReasonDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexRestraintEventReasonDescriptorDelete>> DeletesRestraintEventReasonDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Adds restraintEventReasonDescriptorId between totalCount and snapshotIdentifier, unlike
        /// the deletes and key-change queries.
        /// </summary>
        System.Collections.Generic.List<RalvoBexRestraintEventReasonDescriptor> GetRestraintEventReasonDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? restraintEventReasonDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<RalvoBexRestraintEventReasonDescriptor>> GetRestraintEventReasonDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? restraintEventReasonDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// id is required; ifNoneMatch and snapshotIdentifier are optional strings.
        /// </summary>
        RalvoBexRestraintEventReasonDescriptor GetRestraintEventReasonDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<RalvoBexRestraintEventReasonDescriptor> GetRestraintEventReasonDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Shares the deletes query's parameters but returns key-change records.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexRestraintEventReasonDescriptorKeyChange> KeyChangesRestraintEventReasonDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexRestraintEventReasonDescriptorKeyChange>> KeyChangesRestraintEventReasonDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Takes only the model with no id; the WithHttpInfo form returns
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        void PostRestraintEventReasonDescriptor(RalvoBexRestraintEventReasonDescriptor restraintEventReasonDescriptor, int operationIndex = 0);
        ApiResponse<object> PostRestraintEventReasonDescriptorWithHttpInfo(RalvoBexRestraintEventReasonDescriptor restraintEventReasonDescriptor, int operationIndex = 0);
        /// <summary>
        /// Requires id and the model in that order, with ifMatch optional; the WithHttpInfo twin
        /// keeps the same order.
        /// </summary>
        void PutRestraintEventReasonDescriptor(string id, RalvoBexRestraintEventReasonDescriptor restraintEventReasonDescriptor, string ifMatch = default, int operationIndex = 0);
        ApiResponse<object> PutRestraintEventReasonDescriptorWithHttpInfo(string id, RalvoBexRestraintEventReasonDescriptor restraintEventReasonDescriptor, string ifMatch = default, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
