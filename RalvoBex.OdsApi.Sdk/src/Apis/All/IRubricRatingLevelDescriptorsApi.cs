using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on rubric rating level descriptor values, blocking and asynchronous.
    /// </summary>
    public interface IRubricRatingLevelDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a rubric rating level descriptor value by its resource id.
        /// </summary>
        void DeleteRubricRatingLevelDescriptorById(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Deletes a rubric rating level descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteRubricRatingLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted rubric rating level descriptor values.
        /// </summary>
        List<TrackedChangesTpdmRubricRatingLevelDescriptorDelete> DeletesRubricRatingLevelDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the deleted rubric rating level descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmRubricRatingLevelDescriptorDelete>> DeletesRubricRatingLevelDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists rubric rating level descriptor values, filtered and paged.
        /// </summary>
        List<TpdmRubricRatingLevelDescriptor> GetRubricRatingLevelDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? rubricRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists rubric rating level descriptor values, filtered and paged, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmRubricRatingLevelDescriptor>> GetRubricRatingLevelDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? rubricRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one rubric rating level descriptor value by its resource id.
        /// </summary>
        TpdmRubricRatingLevelDescriptor GetRubricRatingLevelDescriptorsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Reads one rubric rating level descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmRubricRatingLevelDescriptor> GetRubricRatingLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of rubric rating level descriptor values.
        /// </summary>
        List<TrackedChangesTpdmRubricRatingLevelDescriptorKeyChange> KeyChangesRubricRatingLevelDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Lists the key changes of rubric rating level descriptor values, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmRubricRatingLevelDescriptorKeyChange>> KeyChangesRubricRatingLevelDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);

        /// <summary>
        /// Creates or updates a rubric rating level descriptor value.
        /// </summary>
        void PostRubricRatingLevelDescriptor(TpdmRubricRatingLevelDescriptor rubricRatingLevelDescriptor, int operationIndex = 0);

        /// <summary>
        /// Creates or updates a rubric rating level descriptor value, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostRubricRatingLevelDescriptorWithHttpInfo(TpdmRubricRatingLevelDescriptor rubricRatingLevelDescriptor, int operationIndex = 0);

        /// <summary>
        /// Updates a rubric rating level descriptor value by its resource id.
        /// </summary>
        void PutRubricRatingLevelDescriptor(string id, TpdmRubricRatingLevelDescriptor rubricRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0);

        /// <summary>
        /// Updates a rubric rating level descriptor value by its resource id, with the full response.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutRubricRatingLevelDescriptorWithHttpInfo(string id, TpdmRubricRatingLevelDescriptor rubricRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0);
        #endregion

        #region Asynchronous Operations
        /// <summary>
        /// Deletes a rubric rating level descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task DeleteRubricRatingLevelDescriptorByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes a rubric rating level descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteRubricRatingLevelDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted rubric rating level descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmRubricRatingLevelDescriptorDelete>> DeletesRubricRatingLevelDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the deleted rubric rating level descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmRubricRatingLevelDescriptorDelete>>> DeletesRubricRatingLevelDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists rubric rating level descriptor values, filtered and paged.
        /// </summary>
        System.Threading.Tasks.Task<List<TpdmRubricRatingLevelDescriptor>> GetRubricRatingLevelDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? rubricRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists rubric rating level descriptor values, filtered and paged, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmRubricRatingLevelDescriptor>>> GetRubricRatingLevelDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? rubricRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads one rubric rating level descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task<TpdmRubricRatingLevelDescriptor> GetRubricRatingLevelDescriptorsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads one rubric rating level descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmRubricRatingLevelDescriptor>> GetRubricRatingLevelDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the key changes of rubric rating level descriptor values.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmRubricRatingLevelDescriptorKeyChange>> KeyChangesRubricRatingLevelDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the key changes of rubric rating level descriptor values, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmRubricRatingLevelDescriptorKeyChange>>> KeyChangesRubricRatingLevelDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates a rubric rating level descriptor value.
        /// </summary>
        System.Threading.Tasks.Task PostRubricRatingLevelDescriptorAsync(TpdmRubricRatingLevelDescriptor rubricRatingLevelDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or updates a rubric rating level descriptor value, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostRubricRatingLevelDescriptorWithHttpInfoAsync(TpdmRubricRatingLevelDescriptor rubricRatingLevelDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates a rubric rating level descriptor value by its resource id.
        /// </summary>
        System.Threading.Tasks.Task PutRubricRatingLevelDescriptorAsync(string id, TpdmRubricRatingLevelDescriptor rubricRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates a rubric rating level descriptor value by its resource id, with the full response.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutRubricRatingLevelDescriptorWithHttpInfoAsync(string id, TpdmRubricRatingLevelDescriptor rubricRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion
    }
}
