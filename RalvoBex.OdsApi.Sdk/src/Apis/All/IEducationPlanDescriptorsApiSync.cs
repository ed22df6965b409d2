using System.Collections.Generic;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the educationPlanDescriptors endpoints synchronously
    /// </summary>
    public interface IEducationPlanDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        void DeleteEducationPlanDescriptorById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes an existing resource using the resource identifier, returning the full response.
        /// </summary>
        ApiResponse<object> DeleteEducationPlanDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        List<TrackedChangesRalvoBexEducationPlanDescriptorDelete> DeletesEducationPlanDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves deleted resources based on change version, returning the full response.
        /// </summary>
        ApiResponse<List<TrackedChangesRalvoBexEducationPlanDescriptorDelete>> DeletesEducationPlanDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves specific resources using the resource's property values.
        /// </summary>
        List<RalvoBexEducationPlanDescriptor> GetEducationPlanDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? educationPlanDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves specific resources using the resource's property values, returning the full response.
        /// </summary>
        ApiResponse<List<RalvoBexEducationPlanDescriptor>> GetEducationPlanDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? educationPlanDescriptorId = default, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        RalvoBexEducationPlanDescriptor GetEducationPlanDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier, returning the full response.
        /// </summary>
        ApiResponse<RalvoBexEducationPlanDescriptor> GetEducationPlanDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves resources key changes based on change version.
        /// </summary>
        List<TrackedChangesRalvoBexEducationPlanDescriptorKeyChange> KeyChangesEducationPlanDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves resources key changes based on change version, returning the full response.
        /// </summary>
        ApiResponse<List<TrackedChangesRalvoBexEducationPlanDescriptorKeyChange>> KeyChangesEducationPlanDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        void PostEducationPlanDescriptor(RalvoBexEducationPlanDescriptor educationPlanDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource, returning the full response.
        /// </summary>
        ApiResponse<object> PostEducationPlanDescriptorWithHttpInfo(RalvoBexEducationPlanDescriptor educationPlanDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        void PutEducationPlanDescriptor(string id, RalvoBexEducationPlanDescriptor educationPlanDescriptor, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Updates a resource based on the resource identifier, returning the full response.
        /// </summary>
        ApiResponse<object> PutEducationPlanDescriptorWithHttpInfo(string id, RalvoBexEducationPlanDescriptor educationPlanDescriptor, string ifMatch = null, int operationIndex = 0);
    }
}
