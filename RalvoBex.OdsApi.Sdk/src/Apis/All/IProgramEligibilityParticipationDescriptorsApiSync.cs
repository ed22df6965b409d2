using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The blocking operations on program eligibility participation descriptor values.
    /// </summary>
    public interface IProgramEligibilityParticipationDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a program eligibility participation descriptor value by its resource id.
        /// </summary>
        void DeleteProgramEligibilityParticipationDescriptorById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes a program eligibility participation descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteProgramEligibilityParticipationDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted program eligibility participation descriptor values.
        /// </summary>
        List<TrackedChangesMiProgramEligibilityParticipationDescriptorDelete> DeletesProgramEligibilityParticipationDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted program eligibility participation descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesMiProgramEligibilityParticipationDescriptorDelete>> DeletesProgramEligibilityParticipationDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists program eligibility participation descriptor values, filtered and paged.
        /// </summary>
        List<MiProgramEligibilityParticipationDescriptor> GetProgramEligibilityParticipationDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? programEligibilityParticipationDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists program eligibility participation descriptor values, filtered and paged, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<MiProgramEligibilityParticipationDescriptor>> GetProgramEligibilityParticipationDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? programEligibilityParticipationDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one program eligibility participation descriptor value by its resource id.
        /// </summary>
        MiProgramEligibilityParticipationDescriptor GetProgramEligibilityParticipationDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one program eligibility participation descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<MiProgramEligibilityParticipationDescriptor> GetProgramEligibilityParticipationDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of program eligibility participation descriptor values.
        /// </summary>
        List<TrackedChangesMiProgramEligibilityParticipationDescriptorKeyChange> KeyChangesProgramEligibilityParticipationDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of program eligibility participation descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesMiProgramEligibilityParticipationDescriptorKeyChange>> KeyChangesProgramEligibilityParticipationDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a program eligibility participation descriptor value.
        /// </summary>
        void PostProgramEligibilityParticipationDescriptor(MiProgramEligibilityParticipationDescriptor programEligibilityParticipationDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a program eligibility participation descriptor value, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostProgramEligibilityParticipationDescriptorWithHttpInfo(MiProgramEligibilityParticipationDescriptor programEligibilityParticipationDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates a program eligibility participation descriptor value by its resource id.
        /// </summary>
        void PutProgramEligibilityParticipationDescriptor(string id, MiProgramEligibilityParticipationDescriptor programEligibilityParticipationDescriptor, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Updates a program eligibility participation descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutProgramEligibilityParticipationDescriptorWithHttpInfo(string id, MiProgramEligibilityParticipationDescriptor programEligibilityParticipationDescriptor, string ifMatch = null, int operationIndex = 0);
        #endregion
    }
}
