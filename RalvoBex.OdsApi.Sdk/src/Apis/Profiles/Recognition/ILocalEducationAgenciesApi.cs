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
    public interface ILocalEducationAgenciesApi : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifMatch">The ETag header value used to determine whether the resource to delete is no longer current. (optional)</param>
        /// <returns></returns>
        void DeletelocalEducationAgencyById(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifMatch">The ETag header value used to determine whether the resource to delete is no longer current. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletelocalEducationAgencyByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted localEducationAgency resources based on change version.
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
        /// <returns>List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        List<RalvoBexLocalEducationAgencyReadable> DeletesLocalEducationAgencies(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted localEducationAgency resources based on change version.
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
        /// <returns>ApiResponse of List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        ApiResponse<List<RalvoBexLocalEducationAgencyReadable>> DeletesLocalEducationAgenciesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific localEducationAgency resources using the resource's property values.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        List<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgencies(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);

        /// <summary>
        /// Retrieves specific localEducationAgency resources using the resource's property values.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        ApiResponse<List<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>RalvoBexLocalEducationAgencyReadable</returns>
        RalvoBexLocalEducationAgencyReadable GetLocalEducationAgenciesById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of RalvoBexLocalEducationAgencyReadable</returns>
        ApiResponse<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgenciesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localEducationAgency"></param>
        /// <returns></returns>
        void PostlocalEducationAgency(RalvoBexLocalEducationAgencyWritable localEducationAgency);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localEducationAgency"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostlocalEducationAgencyWithHttpInfo(RalvoBexLocalEducationAgencyWritable localEducationAgency);
        /// <summary>
        /// Updates or creates the resource identified by the path specific {id}.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="localEducationAgency"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since last retrieved. (optional)</param>
        /// <returns></returns>
        void PutlocalEducationAgency(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);

        /// <summary>
        /// Updates or creates the resource identified by the path specific {id}.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="localEducationAgency"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since last retrieved. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutlocalEducationAgencyWithHttpInfo(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifMatch">The ETag header value used to determine whether the resource to delete is no longer current. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletelocalEducationAgencyByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifMatch">The ETag header value used to determine whether the resource to delete is no longer current. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletelocalEducationAgencyByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted localEducationAgency resources based on change version.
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
        /// <returns>Task of List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexLocalEducationAgencyReadable>> DeletesLocalEducationAgenciesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted localEducationAgency resources based on change version.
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
        /// <returns>Task of ApiResponse (List&lt;RalvoBexLocalEducationAgencyReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexLocalEducationAgencyReadable>>> DeletesLocalEducationAgenciesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific localEducationAgency resources using the resource's property values.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RalvoBexLocalEducationAgencyReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);

        /// <summary>
        /// Retrieves specific localEducationAgency resources using the resource's property values.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexLocalEducationAgencyReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexLocalEducationAgencyReadable>>> GetLocalEducationAgenciesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of RalvoBexLocalEducationAgencyReadable</returns>
        System.Threading.Tasks.Task<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgenciesByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexLocalEducationAgencyReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localEducationAgency"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostlocalEducationAgencyAsync(RalvoBexLocalEducationAgencyWritable localEducationAgency);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="localEducationAgency"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostlocalEducationAgencyAsyncWithHttpInfo(RalvoBexLocalEducationAgencyWritable localEducationAgency);
        /// <summary>
        /// Updates or creates the resource identified by the path specific {id}.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="localEducationAgency"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since last retrieved. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutlocalEducationAgencyAsync(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);

        /// <summary>
        /// Updates or creates the resource identified by the path specific {id}.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource (required)</param>
        /// <param name="localEducationAgency"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since last retrieved. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutlocalEducationAgencyAsyncWithHttpInfo(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
    }
}
