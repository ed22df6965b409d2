using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Models.All;


namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    ///     Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IHomelessProgramServiceDescriptorsApi : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Blocking form of DeleteHomelessProgramServiceDescriptorByIdAsync. It deletes the
        /// descriptor named by id and returns nothing. An id that does not exist counts as an
        /// error, so repeating a delete after it succeeded raises ApiException. A null ifMatch
        /// sends no ETag condition.
        /// </summary>
        void DeleteHomelessProgramServiceDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// Same delete as the line above, but it returns the ApiResponse, whose body is typed as
        /// object, so the status code and headers can be checked. The error path is unchanged: it
        /// throws ApiException.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteHomelessProgramServiceDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Lists program service descriptors recorded as deleted, which is available only where the
        /// server tracks deletes. minChangeVersion is exclusive and maxChangeVersion is inclusive.
        /// For example, min 0 and max 50 covers versions 1 through 50, and the next window should
        /// start its min at 50.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor> DeletesHomelessProgramServiceDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deleted-item listing that returns the ApiResponse so headers can be read. Default page
        /// size is 25, and the documented cap is 500. For example, offset 500 with limit 500
        /// returns the 501st through 1000th items.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor>> DeletesHomelessProgramServiceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Get-pattern search over program service descriptors. Only non-null arguments filter, so
        /// passing none returns one page of all of them in order, limited by the default limit of
        /// 25. The count that totalCount asks for is sent only as a header, and this form drops it.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor> GetHomelessProgramServiceDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessProgramServiceDescriptorId = null);
        /// <summary>
        /// Same search as the line above, returned inside ApiResponse. Use it with totalCount set
        /// to true to read the Total-Count header. For example, a total of 60 at limit 25 means
        /// offsets 0, 25 and 50, with 10 items on the last page.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor>> GetHomelessProgramServiceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessProgramServiceDescriptorId = null);
        /// <summary>
        /// Fetches one program service descriptor by resource id. ifNoneMatch carries an earlier
        /// ETag so an unchanged resource need not be sent again. This form gives no status to tell
        /// that case apart, so check the result.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor GetHomelessProgramServiceDescriptorsById(string id, string ifNoneMatch = null);
        /// <summary>
        /// Get-by-id that returns the ApiResponse. The ETag header read here is the value to pass
        /// back as ifNoneMatch on a later read, or as ifMatch on a put or delete.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor> GetHomelessProgramServiceDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates the descriptor, or lets the server update or replace a match according to its
        /// own update model and matching rules. The call returns nothing on success.
        /// </summary>
        void PostHomelessProgramServiceDescriptor(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor homelessProgramServiceDescriptor);
        /// <summary>
        /// Post that returns the ApiResponse, for callers who need the status code or response
        /// headers. The body is typed as object.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostHomelessProgramServiceDescriptorWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor homelessProgramServiceDescriptor);
        /// <summary>
        /// Replaces in full the resource at id, or creates it if it is absent. ifMatch makes the
        /// write depend on the resource still carrying that ETag. Null skips the check.
        /// </summary>
        void PutHomelessProgramServiceDescriptor(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor homelessProgramServiceDescriptor, string ifMatch = null);
        /// <summary>
        /// Put that returns the ApiResponse. A failed precondition or other error is raised as
        /// ApiException rather than returned.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutHomelessProgramServiceDescriptorWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor homelessProgramServiceDescriptor, string ifMatch = null);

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
        System.Threading.Tasks.Task DeleteHomelessProgramServiceDescriptorByIdAsync(string id, string ifMatch = null);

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
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> DeleteHomelessProgramServiceDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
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
        /// <returns>Task of List&lt;RalvoBexHomelessProgramServiceDescriptor&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor>> DeletesHomelessProgramServiceDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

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
        /// <returns>Task of ApiResponse (List&lt;RalvoBexHomelessProgramServiceDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor>>> DeletesHomelessProgramServiceDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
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
        /// <param name="homelessProgramServiceDescriptorId">The descriptor identifier. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexHomelessProgramServiceDescriptor&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor>> GetHomelessProgramServiceDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessProgramServiceDescriptorId = null);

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
        /// <param name="homelessProgramServiceDescriptorId">The descriptor identifier. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexHomelessProgramServiceDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor>>> GetHomelessProgramServiceDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessProgramServiceDescriptorId = null);
        /// <summary>
        ///     
        /// Retrieves a specific resource using the resource identifier (using the "Get By Id" pattern).
        /// 
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Descriptor resource to retrieve.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of RalvoBexHomelessProgramServiceDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor> GetHomelessProgramServiceDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        ///     
        /// Retrieves a specific resource using the resource identifier (using the "Get By Id" pattern).
        /// 
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Descriptor resource to retrieve.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexHomelessProgramServiceDescriptor)</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor>> GetHomelessProgramServiceDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        ///     
        /// Allows posting of a new resource. If the resource does not already exist, a new resource is created. If the resource does already exist, the existing resource will be either updated with changes or completely replaced with the provided resource, depending on the specific update model the API provider has chosen to support. Providers have the responsibility of enforcing their specific due diligence rules before a match can be declared and a resource updated. This can include matching on things other than identity elements.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="homelessProgramServiceDescriptor">The JSON representation of the Descriptor resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostHomelessProgramServiceDescriptorAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor homelessProgramServiceDescriptor);

        /// <summary>
        ///     
        /// Allows posting of a new resource. If the resource does not already exist, a new resource is created. If the resource does already exist, the existing resource will be either updated with changes or completely replaced with the provided resource, depending on the specific update model the API provider has chosen to support. Providers have the responsibility of enforcing their specific due diligence rules before a match can be declared and a resource updated. This can include matching on things other than identity elements.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="homelessProgramServiceDescriptor">The JSON representation of the Descriptor resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PostHomelessProgramServiceDescriptorAsyncWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor homelessProgramServiceDescriptor);
        /// <summary>
        ///     
        /// Updates or creates a resource based on the resource identifier.
        /// 
        /// In a "Full" update model, if a resource does not already exist at the location specified by the resource identifier, a new resource will be created. If a resource does already exist, it will be completely replaced with the provided resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the resource to be created or updated.</param>
        /// <param name="homelessProgramServiceDescriptor">The JSON representation of the Descriptor resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer since the resource was last read. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutHomelessProgramServiceDescriptorAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor homelessProgramServiceDescriptor, string ifMatch = null);

        /// <summary>
        ///     
        /// Updates or creates a resource based on the resource identifier.
        /// 
        /// In a "Full" update model, if a resource does not already exist at the location specified by the resource identifier, a new resource will be created. If a resource does already exist, it will be completely replaced with the provided resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the resource to be created or updated.</param>
        /// <param name="homelessProgramServiceDescriptor">The JSON representation of the Descriptor resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer since the resource was last read. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PutHomelessProgramServiceDescriptorAsyncWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexHomelessProgramServiceDescriptor homelessProgramServiceDescriptor, string ifMatch = null);
    }
}
