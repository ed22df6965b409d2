using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Recognition;


namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Recognition
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRecognitionTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifMatch">The ETag header value used to determine whether the resource to delete is no longer current. (optional)</param>
        /// <returns></returns>
        void DeleterecognitionTypeDescriptorById(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifMatch">The ETag header value used to determine whether the resource to delete is no longer current. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleterecognitionTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted recognitionTypeDescriptor resources based on change version.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">
        /// Indicates how many items should be skipped before returning results.
        /// (optional)
        /// </param>
        /// <param name="limit">
        /// Indicates the maximum number of items that should be returned in the results.
        /// (optional)
        /// </param>
        /// <param name="minChangeVersion">
        /// Used in synchronization to set sequence minimum ChangeVersion
        /// (optional)
        /// </param>
        /// <param name="maxChangeVersion">
        /// Used in synchronization to set sequence maximum ChangeVersion
        /// (optional)
        /// </param>
        /// <returns>List&lt;RalvoBexRecognitionTypeDescriptorReadable&gt;</returns>
        List<RalvoBexRecognitionTypeDescriptorReadable> DeletesRecognitionTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted recognitionTypeDescriptor resources based on change version.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">
        /// Indicates how many items should be skipped before returning results.
        /// (optional)
        /// </param>
        /// <param name="limit">
        /// Indicates the maximum number of items that should be returned in the results.
        /// (optional)
        /// </param>
        /// <param name="minChangeVersion">
        /// Used in synchronization to set sequence minimum ChangeVersion
        /// (optional)
        /// </param>
        /// <param name="maxChangeVersion">
        /// Used in synchronization to set sequence maximum ChangeVersion
        /// (optional)
        /// </param>
        /// <returns>ApiResponse of List&lt;RalvoBexRecognitionTypeDescriptorReadable&gt;</returns>
        ApiResponse<List<RalvoBexRecognitionTypeDescriptorReadable>> DeletesRecognitionTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// _RecognitionType_ is classification of recognition from the _RecognitionType_  descriptor set. Examples include \&quot;Incentive\&quot; and \&quot;Achievement\&quot;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RalvoBexRecognitionTypeDescriptorReadable&gt;</returns>
        List<RalvoBexRecognitionTypeDescriptorReadable> GetRecognitionTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? recognitionTypeDescriptorId = null);

        /// <summary>
        /// _RecognitionType_ is classification of recognition from the _RecognitionType_  descriptor set. Examples include \&quot;Incentive\&quot; and \&quot;Achievement\&quot;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RalvoBexRecognitionTypeDescriptorReadable&gt;</returns>
        ApiResponse<List<RalvoBexRecognitionTypeDescriptorReadable>> GetRecognitionTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? recognitionTypeDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>RalvoBexRecognitionTypeDescriptorReadable</returns>
        RalvoBexRecognitionTypeDescriptorReadable GetRecognitionTypeDescriptorsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of RalvoBexRecognitionTypeDescriptorReadable</returns>
        ApiResponse<RalvoBexRecognitionTypeDescriptorReadable> GetRecognitionTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="recognitionTypeDescriptor"></param>
        /// <returns></returns>
        void PostrecognitionTypeDescriptor(RalvoBexRecognitionTypeDescriptorWritable recognitionTypeDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="recognitionTypeDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostrecognitionTypeDescriptorWithHttpInfo(RalvoBexRecognitionTypeDescriptorWritable recognitionTypeDescriptor);
        /// <summary>
        /// Updates or creates the resource identified by the path specific {id}.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="recognitionTypeDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since last retrieved. (optional)</param>
        /// <returns></returns>
        void PutrecognitionTypeDescriptor(string id, RalvoBexRecognitionTypeDescriptorWritable recognitionTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates or creates the resource identified by the path specific {id}.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="recognitionTypeDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since last retrieved. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutrecognitionTypeDescriptorWithHttpInfo(string id, RalvoBexRecognitionTypeDescriptorWritable recognitionTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifMatch">The ETag header value used to determine whether the resource to delete is no longer current. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleterecognitionTypeDescriptorByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifMatch">The ETag header value used to determine whether the resource to delete is no longer current. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleterecognitionTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted recognitionTypeDescriptor resources based on change version.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">
        /// Indicates how many items should be skipped before returning results.
        /// (optional)
        /// </param>
        /// <param name="limit">
        /// Indicates the maximum number of items that should be returned in the results.
        /// (optional)
        /// </param>
        /// <param name="minChangeVersion">
        /// Used in synchronization to set sequence minimum ChangeVersion
        /// (optional)
        /// </param>
        /// <param name="maxChangeVersion">
        /// Used in synchronization to set sequence maximum ChangeVersion
        /// (optional)
        /// </param>
        /// <returns>Task of List&lt;RalvoBexRecognitionTypeDescriptorReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexRecognitionTypeDescriptorReadable>> DeletesRecognitionTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted recognitionTypeDescriptor resources based on change version.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">
        /// Indicates how many items should be skipped before returning results.
        /// (optional)
        /// </param>
        /// <param name="limit">
        /// Indicates the maximum number of items that should be returned in the results.
        /// (optional)
        /// </param>
        /// <param name="minChangeVersion">
        /// Used in synchronization to set sequence minimum ChangeVersion
        /// (optional)
        /// </param>
        /// <param name="maxChangeVersion">
        /// Used in synchronization to set sequence maximum ChangeVersion
        /// (optional)
        /// </param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexRecognitionTypeDescriptorReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexRecognitionTypeDescriptorReadable>>> DeletesRecognitionTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// _RecognitionType_ is classification of recognition from the _RecognitionType_  descriptor set. Examples include \&quot;Incentive\&quot; and \&quot;Achievement\&quot;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RalvoBexRecognitionTypeDescriptorReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexRecognitionTypeDescriptorReadable>> GetRecognitionTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? recognitionTypeDescriptorId = null);

        /// <summary>
        /// _RecognitionType_ is classification of recognition from the _RecognitionType_  descriptor set. Examples include \&quot;Incentive\&quot; and \&quot;Achievement\&quot;.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexRecognitionTypeDescriptorReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexRecognitionTypeDescriptorReadable>>> GetRecognitionTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? recognitionTypeDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of RalvoBexRecognitionTypeDescriptorReadable</returns>
        System.Threading.Tasks.Task<RalvoBexRecognitionTypeDescriptorReadable> GetRecognitionTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexRecognitionTypeDescriptorReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexRecognitionTypeDescriptorReadable>> GetRecognitionTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="recognitionTypeDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostrecognitionTypeDescriptorAsync(RalvoBexRecognitionTypeDescriptorWritable recognitionTypeDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="recognitionTypeDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostrecognitionTypeDescriptorAsyncWithHttpInfo(RalvoBexRecognitionTypeDescriptorWritable recognitionTypeDescriptor);
        /// <summary>
        /// Updates or creates the resource identified by the path specific {id}.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="recognitionTypeDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since last retrieved. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutrecognitionTypeDescriptorAsync(string id, RalvoBexRecognitionTypeDescriptorWritable recognitionTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates or creates the resource identified by the path specific {id}.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="recognitionTypeDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since last retrieved. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutrecognitionTypeDescriptorAsyncWithHttpInfo(string id, RalvoBexRecognitionTypeDescriptorWritable recognitionTypeDescriptor, string ifMatch = null);
    }
}
