using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The blocking operations on learning standard equivalence strength descriptor values.
    /// </summary>
    public interface ILearningStandardEquivalenceStrengthDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a learning standard equivalence strength descriptor value by its resource id.
        /// </summary>
        void DeleteLearningStandardEquivalenceStrengthDescriptorById(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Deletes a learning standard equivalence strength descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteLearningStandardEquivalenceStrengthDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted learning standard equivalence strength descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexLearningStandardEquivalenceStrengthDescriptorDelete> DeletesLearningStandardEquivalenceStrengthDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted learning standard equivalence strength descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardEquivalenceStrengthDescriptorDelete>> DeletesLearningStandardEquivalenceStrengthDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists learning standard equivalence strength descriptor values, filtered and paged.
        /// </summary>
        List<RalvoBexLearningStandardEquivalenceStrengthDescriptor> GetLearningStandardEquivalenceStrengthDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? learningStandardEquivalenceStrengthDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists learning standard equivalence strength descriptor values, filtered and paged, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexLearningStandardEquivalenceStrengthDescriptor>> GetLearningStandardEquivalenceStrengthDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? learningStandardEquivalenceStrengthDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Reads one learning standard equivalence strength descriptor value by its resource id.
        /// </summary>
        RalvoBexLearningStandardEquivalenceStrengthDescriptor GetLearningStandardEquivalenceStrengthDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Reads one learning standard equivalence strength descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexLearningStandardEquivalenceStrengthDescriptor> GetLearningStandardEquivalenceStrengthDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of learning standard equivalence strength descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexLearningStandardEquivalenceStrengthDescriptorKeyChange> KeyChangesLearningStandardEquivalenceStrengthDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of learning standard equivalence strength descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardEquivalenceStrengthDescriptorKeyChange>> KeyChangesLearningStandardEquivalenceStrengthDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a learning standard equivalence strength descriptor value.
        /// </summary>
        void PostLearningStandardEquivalenceStrengthDescriptor(RalvoBexLearningStandardEquivalenceStrengthDescriptor learningStandardEquivalenceStrengthDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a learning standard equivalence strength descriptor value, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostLearningStandardEquivalenceStrengthDescriptorWithHttpInfo(RalvoBexLearningStandardEquivalenceStrengthDescriptor learningStandardEquivalenceStrengthDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates a learning standard equivalence strength descriptor value by its resource id.
        /// </summary>
        void PutLearningStandardEquivalenceStrengthDescriptor(string id, RalvoBexLearningStandardEquivalenceStrengthDescriptor learningStandardEquivalenceStrengthDescriptor, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Updates a learning standard equivalence strength descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutLearningStandardEquivalenceStrengthDescriptorWithHttpInfo(string id, RalvoBexLearningStandardEquivalenceStrengthDescriptor learningStandardEquivalenceStrengthDescriptor, string ifMatch = default, int operationIndex = 0);
        #endregion
    }
}
