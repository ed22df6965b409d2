/*
 * Declares the blocking accommodation descriptor operations, each as a pair. A plain method
 * returns the payload or void. A WithHttpInfo twin returns that payload inside an ApiResponse, and
 * void operations are wrapped as ApiResponse<object>. Queries take nullable paging, change-version
 * and totalCount filters plus snapshotIdentifier. Creation and update take a
 * RalvoBexAccommodationDescriptor, and every method ends with operationIndex defaulting to 0.
 */
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    public partial interface IAccommodationDescriptorsApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Removal is keyed by the string id. ifMatch is optional and left null when omitted.
        /// </summary>
        void DeleteAccommodationDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteAccommodationDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// This returns TrackedChangesRalvoBexAccommodationDescriptorDelete records, so it reads
        /// deletions rather than performing one. Omitted filters are null.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexAccommodationDescriptorDelete> DeletesAccommodationDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexAccommodationDescriptorDelete>> DeletesAccommodationDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// The accommodationDescriptorId filter is an int?, unlike the string id of the ById, Put
        /// and Delete methods. All filters default to null, so an empty call applies none.
        /// </summary>
        System.Collections.Generic.List<RalvoBexAccommodationDescriptor> GetAccommodationDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? accommodationDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBexAccommodationDescriptor>> GetAccommodationDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? accommodationDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Yields one RalvoBexAccommodationDescriptor. ifNoneMatch and snapshotIdentifier are both
        /// optional and null by default.
        /// </summary>
        RalvoBexAccommodationDescriptor GetAccommodationDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexAccommodationDescriptor> GetAccommodationDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Shares the Deletes parameter list exactly but yields
        /// TrackedChangesRalvoBexAccommodationDescriptorKeyChange entries.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexAccommodationDescriptorKeyChange> KeyChangesAccommodationDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexAccommodationDescriptorKeyChange>> KeyChangesAccommodationDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Creation takes only the model, with no id and no ifMatch, in contrast to
        /// PutAccommodationDescriptor.
        /// </summary>
        void PostAccommodationDescriptor(RalvoBexAccommodationDescriptor accommodationDescriptor, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostAccommodationDescriptorWithHttpInfo(RalvoBexAccommodationDescriptor accommodationDescriptor, int operationIndex = 0);
        /// <summary>
        /// Update pairs the string id with the full model, while ifMatch is optional and null by
        /// default.
        /// </summary>
        void PutAccommodationDescriptor(string id, RalvoBexAccommodationDescriptor accommodationDescriptor, string ifMatch = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutAccommodationDescriptorWithHttpInfo(string id, RalvoBexAccommodationDescriptor accommodationDescriptor, string ifMatch = null, int operationIndex = 0);
    }
}
