using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The asynchronous operations on program eligibility participation descriptor values.
    /// </summary>
    public interface IProgramEligibilityParticipationDescriptorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes a program eligibility participation descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task DeleteProgramEligibilityParticipationDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes a program eligibility participation descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteProgramEligibilityParticipationDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted program eligibility participation descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesMiProgramEligibilityParticipationDescriptorDelete>> DeletesProgramEligibilityParticipationDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted program eligibility participation descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesMiProgramEligibilityParticipationDescriptorDelete>>> DeletesProgramEligibilityParticipationDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists program eligibility participation descriptor values, filtered and paged.
        /// </summary>
        System.Threading.Tasks.Task<List<MiProgramEligibilityParticipationDescriptor>> GetProgramEligibilityParticipationDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? programEligibilityParticipationDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists program eligibility participation descriptor values, filtered and paged, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<MiProgramEligibilityParticipationDescriptor>>> GetProgramEligibilityParticipationDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? programEligibilityParticipationDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one program eligibility participation descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task<MiProgramEligibilityParticipationDescriptor> GetProgramEligibilityParticipationDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one program eligibility participation descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<MiProgramEligibilityParticipationDescriptor>> GetProgramEligibilityParticipationDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the key changes of program eligibility participation descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesMiProgramEligibilityParticipationDescriptorKeyChange>> KeyChangesProgramEligibilityParticipationDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the key changes of program eligibility participation descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesMiProgramEligibilityParticipationDescriptorKeyChange>>> KeyChangesProgramEligibilityParticipationDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates a program eligibility participation descriptor value.
        /// </summary>
        System.Threading.Tasks.Task PostProgramEligibilityParticipationDescriptorAsync(MiProgramEligibilityParticipationDescriptor programEligibilityParticipationDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates a program eligibility participation descriptor value, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostProgramEligibilityParticipationDescriptorWithHttpInfoAsync(MiProgramEligibilityParticipationDescriptor programEligibilityParticipationDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a program eligibility participation descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task PutProgramEligibilityParticipationDescriptorAsync(string id, MiProgramEligibilityParticipationDescriptor programEligibilityParticipationDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates a program eligibility participation descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutProgramEligibilityParticipationDescriptorWithHttpInfoAsync(string id, MiProgramEligibilityParticipationDescriptor programEligibilityParticipationDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion
    }
}
