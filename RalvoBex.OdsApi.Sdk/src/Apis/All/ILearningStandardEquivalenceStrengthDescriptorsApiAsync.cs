using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The asynchronous operations on learning standard equivalence strength descriptor values.
    /// </summary>
    public interface ILearningStandardEquivalenceStrengthDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes a learning standard equivalence strength descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task DeleteLearningStandardEquivalenceStrengthDescriptorByIdAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a learning standard equivalence strength descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteLearningStandardEquivalenceStrengthDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted learning standard equivalence strength descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexLearningStandardEquivalenceStrengthDescriptorDelete>> DeletesLearningStandardEquivalenceStrengthDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted learning standard equivalence strength descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardEquivalenceStrengthDescriptorDelete>>> DeletesLearningStandardEquivalenceStrengthDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists learning standard equivalence strength descriptor values, filtered and paged.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBexLearningStandardEquivalenceStrengthDescriptor>> GetLearningStandardEquivalenceStrengthDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? learningStandardEquivalenceStrengthDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists learning standard equivalence strength descriptor values, filtered and paged, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexLearningStandardEquivalenceStrengthDescriptor>>> GetLearningStandardEquivalenceStrengthDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? learningStandardEquivalenceStrengthDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one learning standard equivalence strength descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBexLearningStandardEquivalenceStrengthDescriptor> GetLearningStandardEquivalenceStrengthDescriptorsByIdAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one learning standard equivalence strength descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexLearningStandardEquivalenceStrengthDescriptor>> GetLearningStandardEquivalenceStrengthDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the key changes of learning standard equivalence strength descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexLearningStandardEquivalenceStrengthDescriptorKeyChange>> KeyChangesLearningStandardEquivalenceStrengthDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the key changes of learning standard equivalence strength descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexLearningStandardEquivalenceStrengthDescriptorKeyChange>>> KeyChangesLearningStandardEquivalenceStrengthDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates a learning standard equivalence strength descriptor value.
        /// </summary>
        System.Threading.Tasks.Task PostLearningStandardEquivalenceStrengthDescriptorAsync(RalvoBexLearningStandardEquivalenceStrengthDescriptor learningStandardEquivalenceStrengthDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates a learning standard equivalence strength descriptor value, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostLearningStandardEquivalenceStrengthDescriptorWithHttpInfoAsync(RalvoBexLearningStandardEquivalenceStrengthDescriptor learningStandardEquivalenceStrengthDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a learning standard equivalence strength descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task PutLearningStandardEquivalenceStrengthDescriptorAsync(string id, RalvoBexLearningStandardEquivalenceStrengthDescriptor learningStandardEquivalenceStrengthDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a learning standard equivalence strength descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutLearningStandardEquivalenceStrengthDescriptorWithHttpInfoAsync(string id, RalvoBexLearningStandardEquivalenceStrengthDescriptor learningStandardEquivalenceStrengthDescriptor, string ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion
    }
}
