/*
 * Declares the blocking contract for reading, listing, creating, replacing and deleting coteaching
 * style observed descriptors, and for querying their tracked deletes and key changes. Each
 * operation comes as a pair: a plain method that returns the bare result or void, and a
 * WithHttpInfo method with the same parameters that returns the result wrapped in ApiResponse.
 * Every method ends with operationIndex defaulting to 0 and takes no CancellationToken, so a call
 * here cannot be cancelled through its arguments.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations on coteaching style observed descriptors.
    /// </summary>
    public interface ICoteachingStyleObservedDescriptorsApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Only id is required. A call such as DeleteCoteachingStyleObservedDescriptorById(id)
        /// leaves ifMatch null and operationIndex at 0.
        /// </summary>
        void DeleteCoteachingStyleObservedDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// The wrapper's type argument is Object because a delete has no typed result. The Post and
        /// Put pairs below follow the same shape.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteCoteachingStyleObservedDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        List<TrackedChangesTpdmCoteachingStyleObservedDescriptorDelete> DeletesCoteachingStyleObservedDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCoteachingStyleObservedDescriptorDelete>> DeletesCoteachingStyleObservedDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// The list query adds coteachingStyleObservedDescriptorId, an int? filter, in sixth place
        /// before snapshotIdentifier. Positional calls copied from the Deletes or KeyChanges
        /// methods therefore shift by one slot here.
        /// </summary>
        List<TpdmCoteachingStyleObservedDescriptor> GetCoteachingStyleObservedDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? coteachingStyleObservedDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCoteachingStyleObservedDescriptor>> GetCoteachingStyleObservedDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? coteachingStyleObservedDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// ifNoneMatch and snapshotIdentifier are both strings. Passing them positionally in the
        /// wrong order still compiles, and named arguments prevent the mix-up.
        /// </summary>
        TpdmCoteachingStyleObservedDescriptor GetCoteachingStyleObservedDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCoteachingStyleObservedDescriptor> GetCoteachingStyleObservedDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        List<TrackedChangesTpdmCoteachingStyleObservedDescriptorKeyChange> KeyChangesCoteachingStyleObservedDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCoteachingStyleObservedDescriptorKeyChange>> KeyChangesCoteachingStyleObservedDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        void PostCoteachingStyleObservedDescriptor(TpdmCoteachingStyleObservedDescriptor coteachingStyleObservedDescriptor, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostCoteachingStyleObservedDescriptorWithHttpInfo(TpdmCoteachingStyleObservedDescriptor coteachingStyleObservedDescriptor, int operationIndex = 0);
        void PutCoteachingStyleObservedDescriptor(string id, TpdmCoteachingStyleObservedDescriptor coteachingStyleObservedDescriptor, string ifMatch = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutCoteachingStyleObservedDescriptorWithHttpInfo(string id, TpdmCoteachingStyleObservedDescriptor coteachingStyleObservedDescriptor, string ifMatch = null, int operationIndex = 0);
    }
}
