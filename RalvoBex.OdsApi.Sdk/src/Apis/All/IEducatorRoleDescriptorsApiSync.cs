/*
 * Declares the blocking counterpart of the asynchronous educator role descriptor contract, with
 * the same method pairs and parameter lists minus the cancellationToken. Void operations return
 * nothing in their plain form and ApiResponse<object> in their WithHttpInfo form. Queries return
 * the payload either directly or wrapped. C# takes optional values from the static type at the
 * call site, so the defaults written here govern calls made through this interface. A default
 * changed here alone makes calls through the interface and through the implementing class differ.
 */
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations on educator role descriptors.
    /// </summary>
    public interface IEducatorRoleDescriptorsApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        void DeleteEducatorRoleDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Same arguments as the delete above, but it returns the response wrapper, whose payload
        /// is typed only as object.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteEducatorRoleDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        List<TrackedChangesTpdmEducatorRoleDescriptorDelete> DeletesEducatorRoleDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEducatorRoleDescriptorDelete>> DeletesEducatorRoleDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// offset, limit, both change-version bounds, totalCount and the id filter are nullable so
        /// that each can be left unset. operationIndex is a plain int and is 0 unless passed.
        /// </summary>
        List<TpdmEducatorRoleDescriptor> GetEducatorRoleDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educatorRoleDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEducatorRoleDescriptor>> GetEducatorRoleDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? educatorRoleDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        TpdmEducatorRoleDescriptor GetEducatorRoleDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEducatorRoleDescriptor> GetEducatorRoleDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Shares the deletes feed's parameter list exactly; only the element type of the returned
        /// list differs, so both feeds can be paged with the same offset, limit and version window.
        /// </summary>
        List<TrackedChangesTpdmEducatorRoleDescriptorKeyChange> KeyChangesEducatorRoleDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEducatorRoleDescriptorKeyChange>> KeyChangesEducatorRoleDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        void PostEducatorRoleDescriptor(TpdmEducatorRoleDescriptor educatorRoleDescriptor, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostEducatorRoleDescriptorWithHttpInfo(TpdmEducatorRoleDescriptor educatorRoleDescriptor, int operationIndex = 0);
        /// <summary>
        /// Unlike PostEducatorRoleDescriptor, this requires an id string ahead of the body, with
        /// the optional ifMatch after it.
        /// </summary>
        void PutEducatorRoleDescriptor(string id, TpdmEducatorRoleDescriptor educatorRoleDescriptor, string ifMatch = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutEducatorRoleDescriptorWithHttpInfo(string id, TpdmEducatorRoleDescriptor educatorRoleDescriptor, string ifMatch = null, int operationIndex = 0);
    }
}
