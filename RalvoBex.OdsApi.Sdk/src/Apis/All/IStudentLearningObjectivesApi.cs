using System;
using System.Collections.Generic;
using Polly;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentLearningObjectivesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier. This endpoint is no longer available.
        /// </summary>
        /// <remarks>
        /// As a bulk DELETE operation, required elements that are not working as natural keys can be ignored, as they are not needed to locate a record. However, optional properties such as descriptors and reference ids must still be provided in the correct form (just as in a POST operation) to locate the proper natural key. Updated state must be provided in the request, including values of elements designated as required, if a corresponding update needs to be performed. For the natural key reference ids in the context, these must be supplied in the correct form, along with required key values. 
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the  deleted resource.</param>
        /// <param name="ifMatch">The prior ETag value retrieved from the headers of a GET response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <returns></returns>
        [Obsolete]
        void DeleteStudentLearningObjectiveById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes an existing resource using the resource identifier. This endpoint is no longer available.
        /// </summary>
        /// <remarks>
        /// As a bulk DELETE operation, required elements that are not working as natural keys can be ignored, as they are not needed to locate a record. However, optional properties such as descriptors and reference ids must still be provided in the correct form (just as in a POST operation) to locate the proper natural key. Updated state must be provided in the request, including values of elements designated as required, if a corresponding update needs to be performed. For the natural key reference ids in the context, these must be supplied in the correct form, along with required key values. 
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the  deleted resource.</param>
        /// <param name="ifMatch">The prior ETag value retrieved from the headers of a GET response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<Object> DeleteStudentLearningObjectiveByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Retrieves deleted resources based on change version. Deleted resources are modeled as DELETE events and can be retrieved using the deletes resource. The Change Version values are available in the \&quot;_etag\&quot; value, which is returned on each resource. It may also be obtained through the availableChangeVersions resource. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (Guid) returned from the  Resource&#39;s &#x60;/availableChangeVersions&#x60;. If does not match the latest &#x60;SnapshotIdentfier&#x60;, returns 409 response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <returns>List&lt;TrackedChangesRalvoBexStudentLearningObjectiveDelete&gt;</returns>
        [Obsolete]
        List<TrackedChangesRalvoBexStudentLearningObjectiveDelete> DeletesStudentLearningObjectives(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves deleted resources based on change version. Deleted resources are modeled as DELETE events and can be retrieved using the deletes resource. The Change Version values are available in the \&quot;_etag\&quot; value, which is returned on each resource. It may also be obtained through the availableChangeVersions resource. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (Guid) returned from the  Resource&#39;s &#x60;/availableChangeVersions&#x60;. If does not match the latest &#x60;SnapshotIdentfier&#x60;, returns 409 response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexStudentLearningObjectiveDelete&gt;</returns>
        [Obsolete]
        ApiResponse<List<TrackedChangesRalvoBexStudentLearningObjectiveDelete>> DeletesStudentLearningObjectivesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="gradingPeriodDescriptor"> (optional)</param>
        /// <param name="gradingPeriodSequence"> (optional)</param>
        /// <param name="gradingPeriodSchoolId"> (optional)</param>
        /// <param name="gradingPeriodSchoolYear"> (optional)</param>
        /// <param name="learningObjectiveId"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="competencyLevelDescriptor"> (optional)</param>
        /// <param name="diagnosticStatement"> (optional)</param>
        /// <param name="id">A universally unique identifier for the  fetched resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (Guid) returned from the  Resource&#39;s &#x60;/availableChangeVersions&#x60;. If does not match the latest &#x60;SnapshotIdentfier&#x60;, returns 409 response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <returns>List&lt;RalvoBexStudentLearningObjective&gt;</returns>
        [Obsolete]
        List<RalvoBexStudentLearningObjective> GetStudentLearningObjectives(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string gradingPeriodDescriptor = null, int? gradingPeriodSequence = null, int? gradingPeriodSchoolId = null, int? gradingPeriodSchoolYear = null, string learningObjectiveId = null, string _namespace = null, string studentUniqueId = null, string competencyLevelDescriptor = null, string diagnosticStatement = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="gradingPeriodDescriptor"> (optional)</param>
        /// <param name="gradingPeriodSequence"> (optional)</param>
        /// <param name="gradingPeriodSchoolId"> (optional)</param>
        /// <param name="gradingPeriodSchoolYear"> (optional)</param>
        /// <param name="learningObjectiveId"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="competencyLevelDescriptor"> (optional)</param>
        /// <param name="diagnosticStatement"> (optional)</param>
        /// <param name="id">A universally unique identifier for the  fetched resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (Guid) returned from the  Resource&#39;s &#x60;/availableChangeVersions&#x60;. If does not match the latest &#x60;SnapshotIdentfier&#x60;, returns 409 response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentLearningObjective&gt;</returns>
        [Obsolete]
        ApiResponse<List<RalvoBexStudentLearningObjective>> GetStudentLearningObjectivesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string gradingPeriodDescriptor = null, int? gradingPeriodSequence = null, int? gradingPeriodSchoolId = null, int? gradingPeriodSchoolYear = null, string learningObjectiveId = null, string _namespace = null, string studentUniqueId = null, string competencyLevelDescriptor = null, string diagnosticStatement = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the  fetched resource.</param>
        /// <param name="ifNoneMatch">The previous resource version value from the Etag header of a prior resource GET. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (Guid) returned from the  Resource&#39;s &#x60;/availableChangeVersions&#x60;. If does not match the latest &#x60;SnapshotIdentfier&#x60;, returns 409 response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <returns>RalvoBexStudentLearningObjective</returns>
        [Obsolete]
        RalvoBexStudentLearningObjective GetStudentLearningObjectivesById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the  fetched resource.</param>
        /// <param name="ifNoneMatch">The previous resource version value from the Etag header of a prior resource GET. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (Guid) returned from the  Resource&#39;s &#x60;/availableChangeVersions&#x60;. If does not match the latest &#x60;SnapshotIdentfier&#x60;, returns 409 response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <returns>ApiResponse of RalvoBexStudentLearningObjective</returns>
        [Obsolete]
        ApiResponse<RalvoBexStudentLearningObjective> GetStudentLearningObjectivesByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Retrieves key changes, resources that have had identity changes, based on change version. The Change Version values are available in the \&quot;_etag\&quot; value, which is returned on each resource. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (Guid) returned from the  Resource&#39;s &#x60;/availableChangeVersions&#x60;. If does not match the latest &#x60;SnapshotIdentfier&#x60;, returns 409 response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <returns>List&lt;TrackedChangesRalvoBexStudentLearningObjectiveKeyChange&gt;</returns>
        [Obsolete]
        List<TrackedChangesRalvoBexStudentLearningObjectiveKeyChange> KeyChangesStudentLearningObjectives(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Retrieves key changes, resources that have had identity changes, based on change version. The Change Version values are available in the \&quot;_etag\&quot; value, which is returned on each resource. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (Guid) returned from the  Resource&#39;s &#x60;/availableChangeVersions&#x60;. If does not match the latest &#x60;SnapshotIdentfier&#x60;, returns 409 response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexStudentLearningObjectiveKeyChange&gt;</returns>
        [Obsolete]
        ApiResponse<List<TrackedChangesRalvoBexStudentLearningObjectiveKeyChange>> KeyChangesStudentLearningObjectivesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentLearningObjective"></param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <returns></returns>
        [Obsolete]
        void PostStudentLearningObjective(RalvoBexStudentLearningObjective studentLearningObjective, int operationIndex = 0);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentLearningObjective"></param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<Object> PostStudentLearningObjectiveWithHttpInfo(RalvoBexStudentLearningObjective studentLearningObjective, int operationIndex = 0);
        /// <summary>
        /// Updates or creates a resource based on the resource identifier. If the resource doesn&#39;t exist, it will be created. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the resource being added or updated.</param>
        /// <param name="studentLearningObjective"></param>
        /// <param name="ifMatch">The prior ETag value retrieved from the headers of a GET response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <returns></returns>
        [Obsolete]
        void PutStudentLearningObjective(string id, RalvoBexStudentLearningObjective studentLearningObjective, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Updates or creates a resource based on the resource identifier. If the resource doesn&#39;t exist, it will be created. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the resource being added or updated.</param>
        /// <param name="studentLearningObjective"></param>
        /// <param name="ifMatch">The prior ETag value retrieved from the headers of a GET response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<Object> PutStudentLearningObjectiveWithHttpInfo(string id, RalvoBexStudentLearningObjective studentLearningObjective, string ifMatch = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentLearningObjectivesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier. This endpoint is no longer available.
        /// </summary>
        /// <remarks>
        /// As a bulk DELETE operation, required elements that are not working as natural keys can be ignored, as they are not needed to locate a record. However, optional properties such as descriptors and reference ids must still be provided in the correct form (just as in a POST operation) to locate the proper natural key. Updated state must be provided in the request, including values of elements designated as required, if a corresponding update needs to be performed. For the natural key reference ids in the context, these must be supplied in the correct form, along with required key values. 
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the  deleted resource.</param>
        /// <param name="ifMatch">The prior ETag value retrieved from the headers of a GET response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task DeleteStudentLearningObjectiveByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Deletes an existing resource using the resource identifier. This endpoint is no longer available.
        /// </summary>
        /// <remarks>
        /// As a bulk DELETE operation, required elements that are not working as natural keys can be ignored, as they are not needed to locate a record. However, optional properties such as descriptors and reference ids must still be provided in the correct form (just as in a POST operation) to locate the proper natural key. Updated state must be provided in the request, including values of elements designated as required, if a corresponding update needs to be performed. For the natural key reference ids in the context, these must be supplied in the correct form, along with required key values. 
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the  deleted resource.</param>
        /// <param name="ifMatch">The prior ETag value retrieved from the headers of a GET response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStudentLearningObjectiveByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieves deleted resources based on change version. Deleted resources are modeled as DELETE events and can be retrieved using the deletes resource. The Change Version values are available in the \&quot;_etag\&quot; value, which is returned on each resource. It may also be obtained through the availableChangeVersions resource. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (Guid) returned from the  Resource&#39;s &#x60;/availableChangeVersions&#x60;. If does not match the latest &#x60;SnapshotIdentfier&#x60;, returns 409 response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexStudentLearningObjectiveDelete&gt;</returns>
        [Obsolete]
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexStudentLearningObjectiveDelete>> DeletesStudentLearningObjectivesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves deleted resources based on change version. Deleted resources are modeled as DELETE events and can be retrieved using the deletes resource. The Change Version values are available in the \&quot;_etag\&quot; value, which is returned on each resource. It may also be obtained through the availableChangeVersions resource. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (Guid) returned from the  Resource&#39;s &#x60;/availableChangeVersions&#x60;. If does not match the latest &#x60;SnapshotIdentfier&#x60;, returns 409 response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexStudentLearningObjectiveDelete&gt;)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexStudentLearningObjectiveDelete>>> DeletesStudentLearningObjectivesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="gradingPeriodDescriptor"> (optional)</param>
        /// <param name="gradingPeriodSequence"> (optional)</param>
        /// <param name="gradingPeriodSchoolId"> (optional)</param>
        /// <param name="gradingPeriodSchoolYear"> (optional)</param>
        /// <param name="learningObjectiveId"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="competencyLevelDescriptor"> (optional)</param>
        /// <param name="diagnosticStatement"> (optional)</param>
        /// <param name="id">A universally unique identifier for the  fetched resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (Guid) returned from the  Resource&#39;s &#x60;/availableChangeVersions&#x60;. If does not match the latest &#x60;SnapshotIdentfier&#x60;, returns 409 response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexStudentLearningObjective&gt;</returns>
        [Obsolete]
        System.Threading.Tasks.Task<List<RalvoBexStudentLearningObjective>> GetStudentLearningObjectivesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string gradingPeriodDescriptor = null, int? gradingPeriodSequence = null, int? gradingPeriodSchoolId = null, int? gradingPeriodSchoolYear = null, string learningObjectiveId = null, string _namespace = null, string studentUniqueId = null, string competencyLevelDescriptor = null, string diagnosticStatement = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern). This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="gradingPeriodDescriptor"> (optional)</param>
        /// <param name="gradingPeriodSequence"> (optional)</param>
        /// <param name="gradingPeriodSchoolId"> (optional)</param>
        /// <param name="gradingPeriodSchoolYear"> (optional)</param>
        /// <param name="learningObjectiveId"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="competencyLevelDescriptor"> (optional)</param>
        /// <param name="diagnosticStatement"> (optional)</param>
        /// <param name="id">A universally unique identifier for the  fetched resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (Guid) returned from the  Resource&#39;s &#x60;/availableChangeVersions&#x60;. If does not match the latest &#x60;SnapshotIdentfier&#x60;, returns 409 response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentLearningObjective&gt;)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentLearningObjective>>> GetStudentLearningObjectivesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string gradingPeriodDescriptor = null, int? gradingPeriodSequence = null, int? gradingPeriodSchoolId = null, int? gradingPeriodSchoolYear = null, string learningObjectiveId = null, string _namespace = null, string studentUniqueId = null, string competencyLevelDescriptor = null, string diagnosticStatement = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the  fetched resource.</param>
        /// <param name="ifNoneMatch">The previous resource version value from the Etag header of a prior resource GET. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (Guid) returned from the  Resource&#39;s &#x60;/availableChangeVersions&#x60;. If does not match the latest &#x60;SnapshotIdentfier&#x60;, returns 409 response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexStudentLearningObjective</returns>
        [Obsolete]
        System.Threading.Tasks.Task<RalvoBexStudentLearningObjective> GetStudentLearningObjectivesByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the  fetched resource.</param>
        /// <param name="ifNoneMatch">The previous resource version value from the Etag header of a prior resource GET. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (Guid) returned from the  Resource&#39;s &#x60;/availableChangeVersions&#x60;. If does not match the latest &#x60;SnapshotIdentfier&#x60;, returns 409 response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexStudentLearningObjective)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentLearningObjective>> GetStudentLearningObjectivesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieves key changes, resources that have had identity changes, based on change version. The Change Version values are available in the \&quot;_etag\&quot; value, which is returned on each resource. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (Guid) returned from the  Resource&#39;s &#x60;/availableChangeVersions&#x60;. If does not match the latest &#x60;SnapshotIdentfier&#x60;, returns 409 response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexStudentLearningObjectiveKeyChange&gt;</returns>
        [Obsolete]
        System.Threading.Tasks.Task<List<TrackedChangesRalvoBexStudentLearningObjectiveKeyChange>> KeyChangesStudentLearningObjectivesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves key changes, resources that have had identity changes, based on change version. The Change Version values are available in the \&quot;_etag\&quot; value, which is returned on each resource. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) based on the ChangeVersion number which is a monotonically increasing integer. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier (Guid) returned from the  Resource&#39;s &#x60;/availableChangeVersions&#x60;. If does not match the latest &#x60;SnapshotIdentfier&#x60;, returns 409 response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexStudentLearningObjectiveKeyChange&gt;)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesRalvoBexStudentLearningObjectiveKeyChange>>> KeyChangesStudentLearningObjectivesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentLearningObjective"></param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task PostStudentLearningObjectiveAsync(RalvoBexStudentLearningObjective studentLearningObjective, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentLearningObjective"></param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStudentLearningObjectiveWithHttpInfoAsync(RalvoBexStudentLearningObjective studentLearningObjective, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates or creates a resource based on the resource identifier. If the resource doesn&#39;t exist, it will be created. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the resource being added or updated.</param>
        /// <param name="studentLearningObjective"></param>
        /// <param name="ifMatch">The prior ETag value retrieved from the headers of a GET response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task PutStudentLearningObjectiveAsync(string id, RalvoBexStudentLearningObjective studentLearningObjective, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates or creates a resource based on the resource identifier. If the resource doesn&#39;t exist, it will be created. This endpoint is no longer available.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique identifier for the resource being added or updated.</param>
        /// <param name="studentLearningObjective"></param>
        /// <param name="ifMatch">The prior ETag value retrieved from the headers of a GET response. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation<param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStudentLearningObjectiveWithHttpInfoAsync(string id, RalvoBexStudentLearningObjective studentLearningObjective, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
