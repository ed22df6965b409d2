/*
 * Declares the blocking contract for responsibility descriptor resources. Each of the seven
 * operations comes as a pair: one method returns only the payload (or void), and its WithHttpInfo
 * twin returns the same payload wrapped in ApiResponse<T>. The collection queries share one set of
 * nullable paging and change-version filters, while the single-item operations take a required
 * string id first. The interface itself keeps no state and requires no call order.
 */
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Collections.Generic;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Extends IApiAccessor, so an implementer must satisfy that contract as well as the fourteen
    /// methods declared here.
    /// </summary>
    public interface IResponsibilityDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns void, so a caller that needs status or headers uses the WithHttpInfo twin, which
        /// yields ApiResponse&lt;object&gt;. When omitted, ifMatch is null.
        /// </summary>
        void DeleteResponsibilityDescriptorById(string id, string ifMatch = default, int operationIndex = 0);
        ApiResponse<object> DeleteResponsibilityDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);
        /// <summary>
        /// Every filter is a nullable type defaulting to null, so a call with no arguments leaves
        /// offset, limit, both change-version bounds, totalCount and snapshotIdentifier unset, and
        /// operationIndex at 0.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexResponsibilityDescriptorDelete> DeletesResponsibilityDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexResponsibilityDescriptorDelete>> DeletesResponsibilityDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same filters as the deletes query plus responsibilityDescriptorId, placed
        /// before snapshotIdentifier, so positional callers must allow for that extra slot.
        /// </summary>
        System.Collections.Generic.List<RalvoBexResponsibilityDescriptor> GetResponsibilityDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? responsibilityDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<RalvoBexResponsibilityDescriptor>> GetResponsibilityDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? responsibilityDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Only id is required; ifNoneMatch and snapshotIdentifier default to null.
        /// </summary>
        RalvoBexResponsibilityDescriptor GetResponsibilityDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<RalvoBexResponsibilityDescriptor> GetResponsibilityDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Uses exactly the deletes query's parameter list but returns key-change records instead
        /// of delete records.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexResponsibilityDescriptorKeyChange> KeyChangesResponsibilityDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexResponsibilityDescriptorKeyChange>> KeyChangesResponsibilityDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Takes only the model, with no id or ifMatch; Put below adds id in front and an optional
        /// ifMatch after the model.
        /// </summary>
        void PostResponsibilityDescriptor(RalvoBexResponsibilityDescriptor responsibilityDescriptor, int operationIndex = 0);
        ApiResponse<object> PostResponsibilityDescriptorWithHttpInfo(RalvoBexResponsibilityDescriptor responsibilityDescriptor, int operationIndex = 0);
        void PutResponsibilityDescriptor(string id, RalvoBexResponsibilityDescriptor responsibilityDescriptor, string ifMatch = default, int operationIndex = 0);
        ApiResponse<object> PutResponsibilityDescriptorWithHttpInfo(string id, RalvoBexResponsibilityDescriptor responsibilityDescriptor, string ifMatch = default, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
