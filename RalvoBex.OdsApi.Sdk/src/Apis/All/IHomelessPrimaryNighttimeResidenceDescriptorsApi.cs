using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Models.All;


namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    ///     Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IHomelessPrimaryNighttimeResidenceDescriptorsApi : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Blocking form of DeleteHomelessPrimaryNighttimeResidenceDescriptorByIdAsync. It removes
        /// the descriptor named by id and returns nothing, so every failure, including an unknown
        /// id, appears only as ApiException. A null ifMatch asks for no ETag check. Choose the
        /// WithHttpInfo form when the status code or headers matter.
        /// </summary>
        void DeleteHomelessPrimaryNighttimeResidenceDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// Same delete as the line above, but it returns the ApiResponse, whose body is typed as
        /// object because a delete yields no resource. The status code and headers become readable,
        /// but errors still come as ApiException.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteHomelessPrimaryNighttimeResidenceDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Lists nighttime residence descriptors recorded as deleted, and only where the server
        /// tracks deletes. The change-version window is exclusive at the minimum and inclusive at
        /// the maximum. For example, min 300 and max 450 returns versions 301 through 450, so
        /// feeding the last max into the next min neither repeats nor skips a version.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor> DeletesHomelessPrimaryNighttimeResidenceDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deleted-item listing with the ApiResponse, for reading headers beside the list. limit
        /// defaults to 25 and is stated to allow at most 500. offset counts skipped items, not
        /// pages, so page n at limit 25 needs offset 25 × (n − 1). For example, page 3 needs offset
        /// 50.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor>> DeletesHomelessPrimaryNighttimeResidenceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Get-pattern search over nighttime residence descriptors. Null arguments are omitted and
        /// each set one narrows the match, so a zero-item, one-item or many-item list are all
        /// normal results. The Total-Count header that totalCount asks for is not visible through
        /// this plain list.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor> GetHomelessPrimaryNighttimeResidenceDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessPrimaryNighttimeResidenceDescriptorId = null);
        /// <summary>
        /// Same search as the line above, returned inside ApiResponse. Set totalCount to true here
        /// and read the Total-Count header to know how many pages to fetch. For example, a total of
        /// 510 at limit 500 needs two calls, with offsets 0 and 500.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor>> GetHomelessPrimaryNighttimeResidenceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessPrimaryNighttimeResidenceDescriptorId = null);
        /// <summary>
        /// Fetches one nighttime residence descriptor by resource id. Passing a prior ETag as
        /// ifNoneMatch lets the server avoid resending an unchanged resource. What this form
        /// returns in that case is not defined here, so guard against a missing value.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor GetHomelessPrimaryNighttimeResidenceDescriptorsById(string id, string ifNoneMatch = null);
        /// <summary>
        /// Get-by-id that returns the ApiResponse, exposing the status and ETag header. Keep that
        /// value for a later ifNoneMatch on reads, or ifMatch on a put or delete, to detect changes
        /// made by other consumers.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor> GetHomelessPrimaryNighttimeResidenceDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates the descriptor, or lets the server match an existing one and update or replace
        /// it. The server may match on more than identity elements. Nothing is returned, so use the
        /// WithHttpInfo form to see what the server reports.
        /// </summary>
        void PostHomelessPrimaryNighttimeResidenceDescriptor(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor homelessPrimaryNighttimeResidenceDescriptor);
        /// <summary>
        /// Post that returns the ApiResponse. The body is typed as object, so any outcome detail
        /// must be read from the status and headers. Failures still surface as ApiException.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostHomelessPrimaryNighttimeResidenceDescriptorWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor homelessPrimaryNighttimeResidenceDescriptor);
        /// <summary>
        /// Full replacement of the resource at id, or creation when none exists. A set ifMatch
        /// makes the write conditional on the resource still matching that ETag. Null writes
        /// unconditionally, which can overwrite another consumer's change.
        /// </summary>
        void PutHomelessPrimaryNighttimeResidenceDescriptor(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor homelessPrimaryNighttimeResidenceDescriptor, string ifMatch = null);
        /// <summary>
        /// Put that returns the ApiResponse for status and headers. A mismatched ifMatch or any
        /// other rejected call comes back as ApiException rather than as a response the caller must
        /// inspect.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutHomelessPrimaryNighttimeResidenceDescriptorWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor homelessPrimaryNighttimeResidenceDescriptor, string ifMatch = null);

        /// <summary>
        ///     
        /// Deletes an existing resource using the resource identifier.
        /// 
        /// The DELETE operation is used to delete an existing resource by identifier. If the resource doesn't exist, an error will result (the resource will not be found).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Descriptor resource to delete.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer since the resource was last read. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteHomelessPrimaryNighttimeResidenceDescriptorByIdAsync(string id, string ifMatch = null);

        /// <summary>
        ///     
        /// Deletes an existing resource using the resource identifier.
        /// 
        /// The DELETE operation is used to delete an existing resource by identifier. If the resource doesn't exist, an error will result (the resource will not be found).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Descriptor resource to delete.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer since the resource was last read. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> DeleteHomelessPrimaryNighttimeResidenceDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        ///     
        /// Retrieves deleted resources based on change version.
        /// 
        /// The DELETES operation is used to retrieve deleted resources.  These are any deletes that occured when using the "Get deleted resources" feature, which is available in some RalvoBex ODS API implementations. The "Get deleted resources" feature indicates whether deletes should be tracked per resource collection (e.g. /deletes/students) or on a school year specific basis (e.g. /2018/deletes/students).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default value is '25', and the maximum supported value is '500'. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) to retrieve synchronized change versions. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) to retrieve synchronized change versions. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexHomelessPrimaryNighttimeResidenceDescriptor&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor>> DeletesHomelessPrimaryNighttimeResidenceDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        ///     
        /// Retrieves deleted resources based on change version.
        /// 
        /// The DELETES operation is used to retrieve deleted resources.  These are any deletes that occured when using the "Get deleted resources" feature, which is available in some RalvoBex ODS API implementations. The "Get deleted resources" feature indicates whether deletes should be tracked per resource collection (e.g. /deletes/students) or on a school year specific basis (e.g. /2018/deletes/students).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default value is '25', and the maximum supported value is '500'. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) to retrieve synchronized change versions. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) to retrieve synchronized change versions. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexHomelessPrimaryNighttimeResidenceDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor>>> DeletesHomelessPrimaryNighttimeResidenceDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        ///     
        /// Retrieves specific resources using the resource's property values (using the "Get" pattern).
        /// 
        /// This GET operation provides access to resources using the "Get" search pattern. The values of any properties of the resource that are specified will be used to return all matching results.The "Get" pattern does not guarantee a single exact match (because optional property values might have been omitted, thus causing a broader result set).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default value is '25', and the maximum supported value is '500'. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) to retrieve synchronized change versions. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) to retrieve synchronized change versions. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the 'Total-Count' header of the response.  If set to false, 'Total-Count' header will not be provided. (optional)</param>
        /// <param name="homelessPrimaryNighttimeResidenceDescriptorId">The descriptor identifier. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexHomelessPrimaryNighttimeResidenceDescriptor&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor>> GetHomelessPrimaryNighttimeResidenceDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessPrimaryNighttimeResidenceDescriptorId = null);

        /// <summary>
        ///     
        /// Retrieves specific resources using the resource's property values (using the "Get" pattern).
        /// 
        /// This GET operation provides access to resources using the "Get" search pattern. The values of any properties of the resource that are specified will be used to return all matching results.The "Get" pattern does not guarantee a single exact match (because optional property values might have been omitted, thus causing a broader result set).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. The default value is '25', and the maximum supported value is '500'. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) to retrieve synchronized change versions. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) to retrieve synchronized change versions. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the 'Total-Count' header of the response.  If set to false, 'Total-Count' header will not be provided. (optional)</param>
        /// <param name="homelessPrimaryNighttimeResidenceDescriptorId">The descriptor identifier. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexHomelessPrimaryNighttimeResidenceDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor>>> GetHomelessPrimaryNighttimeResidenceDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessPrimaryNighttimeResidenceDescriptorId = null);
        /// <summary>
        ///     
        /// Retrieves a specific resource using the resource identifier (using the "Get By Id" pattern).
        /// 
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Descriptor resource to retrieve.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of RalvoBexHomelessPrimaryNighttimeResidenceDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor> GetHomelessPrimaryNighttimeResidenceDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        ///     
        /// Retrieves a specific resource using the resource identifier (using the "Get By Id" pattern).
        /// 
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Descriptor resource to retrieve.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexHomelessPrimaryNighttimeResidenceDescriptor)</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor>> GetHomelessPrimaryNighttimeResidenceDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        ///     
        /// Allows posting of a new resource. If the resource does not already exist, a new resource is created. If the resource does already exist, the existing resource will be either updated with changes or completely replaced with the provided resource, depending on the specific update model the API provider has chosen to support. Providers have the responsibility of enforcing their specific due diligence rules before a match can be declared and a resource updated. This can include matching on things other than identity elements.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="homelessPrimaryNighttimeResidenceDescriptor">The JSON representation of the Descriptor resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostHomelessPrimaryNighttimeResidenceDescriptorAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor homelessPrimaryNighttimeResidenceDescriptor);

        /// <summary>
        ///     
        /// Allows posting of a new resource. If the resource does not already exist, a new resource is created. If the resource does already exist, the existing resource will be either updated with changes or completely replaced with the provided resource, depending on the specific update model the API provider has chosen to support. Providers have the responsibility of enforcing their specific due diligence rules before a match can be declared and a resource updated. This can include matching on things other than identity elements.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="homelessPrimaryNighttimeResidenceDescriptor">The JSON representation of the Descriptor resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PostHomelessPrimaryNighttimeResidenceDescriptorAsyncWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor homelessPrimaryNighttimeResidenceDescriptor);
        /// <summary>
        ///     
        /// Updates or creates a resource based on the resource identifier.
        /// 
        /// In a "Full" update model, if a resource does not already exist at the location specified by the resource identifier, a new resource will be created. If a resource does already exist, it will be completely replaced with the provided resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the resource to be created or updated.</param>
        /// <param name="homelessPrimaryNighttimeResidenceDescriptor">The JSON representation of the Descriptor resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer since the resource was last read. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutHomelessPrimaryNighttimeResidenceDescriptorAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor homelessPrimaryNighttimeResidenceDescriptor, string ifMatch = null);

        /// <summary>
        ///     
        /// Updates or creates a resource based on the resource identifier.
        /// 
        /// In a "Full" update model, if a resource does not already exist at the location specified by the resource identifier, a new resource will be created. If a resource does already exist, it will be completely replaced with the provided resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the resource to be created or updated.</param>
        /// <param name="homelessPrimaryNighttimeResidenceDescriptor">The JSON representation of the Descriptor resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer since the resource was last read. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PutHomelessPrimaryNighttimeResidenceDescriptorAsyncWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessPrimaryNighttimeResidenceDescriptor homelessPrimaryNighttimeResidenceDescriptor, string ifMatch = null);
    }
}
