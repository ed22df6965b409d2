using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The blocking operations on survey level descriptor values.
    /// </summary>
    public interface ISurveyLevelDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a survey level descriptor value by its resource id.
        /// </summary>
        void DeleteSurveyLevelDescriptorById(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Deletes a survey level descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteSurveyLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted survey level descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexSurveyLevelDescriptorDelete> DeletesSurveyLevelDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted survey level descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyLevelDescriptorDelete>> DeletesSurveyLevelDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists survey level descriptor values, filtered and paged.
        /// </summary>
        List<RalvoBexSurveyLevelDescriptor> GetSurveyLevelDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? surveyLevelDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists survey level descriptor values, filtered and paged, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveyLevelDescriptor>> GetSurveyLevelDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? surveyLevelDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Reads one survey level descriptor value by its resource id.
        /// </summary>
        RalvoBexSurveyLevelDescriptor GetSurveyLevelDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Reads one survey level descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveyLevelDescriptor> GetSurveyLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of survey level descriptor values.
        /// </summary>
        List<TrackedChangesRalvoBexSurveyLevelDescriptorKeyChange> KeyChangesSurveyLevelDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of survey level descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveyLevelDescriptorKeyChange>> KeyChangesSurveyLevelDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a survey level descriptor value.
        /// </summary>
        void PostSurveyLevelDescriptor(RalvoBexSurveyLevelDescriptor surveyLevelDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a survey level descriptor value, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostSurveyLevelDescriptorWithHttpInfo(RalvoBexSurveyLevelDescriptor surveyLevelDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates a survey level descriptor value by its resource id.
        /// </summary>
        void PutSurveyLevelDescriptor(string id, RalvoBexSurveyLevelDescriptor surveyLevelDescriptor, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Updates a survey level descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutSurveyLevelDescriptorWithHttpInfo(string id, RalvoBexSurveyLevelDescriptor surveyLevelDescriptor, string ifMatch = default, int operationIndex = 0);
        #endregion
    }
}
