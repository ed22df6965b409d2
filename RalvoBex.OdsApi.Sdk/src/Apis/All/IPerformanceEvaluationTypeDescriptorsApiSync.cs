using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The blocking operations on performance evaluation type descriptor values.
    /// </summary>
    public interface IPerformanceEvaluationTypeDescriptorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a performance evaluation type descriptor value by its resource id.
        /// </summary>
        void DeletePerformanceEvaluationTypeDescriptorById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes a performance evaluation type descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeletePerformanceEvaluationTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted performance evaluation type descriptor values.
        /// </summary>
        List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorDelete> DeletesPerformanceEvaluationTypeDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted performance evaluation type descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorDelete>> DeletesPerformanceEvaluationTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists performance evaluation type descriptor values, filtered and paged.
        /// </summary>
        List<TpdmPerformanceEvaluationTypeDescriptor> GetPerformanceEvaluationTypeDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? performanceEvaluationTypeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists performance evaluation type descriptor values, filtered and paged, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmPerformanceEvaluationTypeDescriptor>> GetPerformanceEvaluationTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? performanceEvaluationTypeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one performance evaluation type descriptor value by its resource id.
        /// </summary>
        TpdmPerformanceEvaluationTypeDescriptor GetPerformanceEvaluationTypeDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one performance evaluation type descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmPerformanceEvaluationTypeDescriptor> GetPerformanceEvaluationTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of performance evaluation type descriptor values.
        /// </summary>
        List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorKeyChange> KeyChangesPerformanceEvaluationTypeDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of performance evaluation type descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorKeyChange>> KeyChangesPerformanceEvaluationTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a performance evaluation type descriptor value.
        /// </summary>
        void PostPerformanceEvaluationTypeDescriptor(TpdmPerformanceEvaluationTypeDescriptor performanceEvaluationTypeDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a performance evaluation type descriptor value, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostPerformanceEvaluationTypeDescriptorWithHttpInfo(TpdmPerformanceEvaluationTypeDescriptor performanceEvaluationTypeDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates a performance evaluation type descriptor value by its resource id.
        /// </summary>
        void PutPerformanceEvaluationTypeDescriptor(string id, TpdmPerformanceEvaluationTypeDescriptor performanceEvaluationTypeDescriptor, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Updates a performance evaluation type descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutPerformanceEvaluationTypeDescriptorWithHttpInfo(string id, TpdmPerformanceEvaluationTypeDescriptor performanceEvaluationTypeDescriptor, string ifMatch = null, int operationIndex = 0);
        #endregion
    }
}
