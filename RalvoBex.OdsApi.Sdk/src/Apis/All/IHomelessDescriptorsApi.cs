namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    ///     Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IHomelessDescriptorsApi : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Blocking form of DeleteHomelessDescriptorByIdAsync. It deletes the descriptor named by
        /// id and returns nothing, so failure shows only as an ApiException, including when no
        /// resource has that id. When ifMatch is null, no ETag check is asked for. Use the
        /// WithHttpInfo form when the status code or headers are needed.
        /// </summary>
        void DeleteHomelessDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// Same delete as the line above, but it returns the ApiResponse so the caller can read the
        /// status code and headers. The body is typed as object because a delete has no resource to
        /// return. Errors still surface as ApiException rather than as a response value.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteHomelessDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Lists descriptors recorded as deleted, and only where the server tracks deletes.
        /// minChangeVersion is exclusive and maxChangeVersion is inclusive. For example, min 100
        /// and max 200 returns versions 101 through 200, so the next sync should pass the last max
        /// as its new min. Leaving both null applies no change-version bound.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor> DeletesHomelessDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deleted-descriptor listing that also returns the ApiResponse, so headers can be read
        /// beside the list. offset skips items and limit caps the page, which defaults to 25 with a
        /// stated maximum of 500. For example, offset 50 with limit 25 returns the 51st through
        /// 75th items.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor>> DeletesHomelessDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Get-pattern search. Every non-null argument narrows the match, and null arguments are
        /// left out, so the result can hold many items, one, or none. totalCount only asks for a
        /// Total-Count header. That header cannot be read from this plain list, so use the
        /// WithHttpInfo form to see it.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor> GetHomelessDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessDescriptorId = null);
        /// <summary>
        /// Same search as the line above, wrapped in ApiResponse. This form is the one to use with
        /// totalCount set to true, because the count comes back in the Total-Count header, not in
        /// the list. Paging follows offset and limit. For example, 120 items at limit 25 take five
        /// calls, with offsets 0, 25, 50, 75 and 100.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor>> GetHomelessDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessDescriptorId = null);
        /// <summary>
        /// Fetches one descriptor by resource id. ifNoneMatch carries a previously returned ETag so
        /// the server can skip sending an unchanged resource. Whether an empty result then comes
        /// back as null or as an ApiException is not settled here, so check before using the value.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor GetHomelessDescriptorsById(string id, string ifNoneMatch = null);
        /// <summary>
        /// Get-by-id that returns the ApiResponse. With it the caller can read the status and the
        /// ETag header and pass that value later as ifNoneMatch, or as ifMatch on a put or delete.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor> GetHomelessDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates the descriptor, or matches an existing one and updates or replaces it, as the
        /// server decides. Nothing is returned, so the new resource's id is not available from this
        /// form.
        /// </summary>
        void PostHomelessDescriptor(RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor homelessDescriptor);
        /// <summary>
        /// Post that returns the ApiResponse. Read its headers when the caller needs what the
        /// server reports about the created or updated resource, since the body is typed as object.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostHomelessDescriptorWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor homelessDescriptor);
        /// <summary>
        /// Full replacement at the given id, or creation if nothing exists there, per the async
        /// form's docs. With ifMatch set to the last read ETag, the server can reject the call if
        /// another consumer changed the resource in between. Null sends no such check.
        /// </summary>
        void PutHomelessDescriptor(string id, RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor homelessDescriptor, string ifMatch = null);
        /// <summary>
        /// Put that returns the ApiResponse for status and headers. A rejected ifMatch or any other
        /// failure arrives as ApiException, not as a response value.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutHomelessDescriptorWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor homelessDescriptor, string ifMatch = null);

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
        System.Threading.Tasks.Task DeleteHomelessDescriptorByIdAsync(string id, string ifMatch = null);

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
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> DeleteHomelessDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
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
        /// <returns>Task of List&lt;MiHomelessDescriptor&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor>> DeletesHomelessDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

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
        /// <returns>Task of ApiResponse (List&lt;MiHomelessDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor>>> DeletesHomelessDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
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
        /// <param name="homelessDescriptorId">The descriptor identifier. (optional)</param>
        /// <returns>Task of List&lt;MiHomelessDescriptor&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor>> GetHomelessDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessDescriptorId = null);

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
        /// <param name="homelessDescriptorId">The descriptor identifier. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiHomelessDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor>>> GetHomelessDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessDescriptorId = null);
        /// <summary>
        ///     
        /// Retrieves a specific resource using the resource identifier (using the "Get By Id" pattern).
        /// 
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Descriptor resource to retrieve.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of MiHomelessDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor> GetHomelessDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        ///     
        /// Retrieves a specific resource using the resource identifier (using the "Get By Id" pattern).
        /// 
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Descriptor resource to retrieve.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (MiHomelessDescriptor)</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor>> GetHomelessDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        ///     
        /// Allows posting of a new resource. If the resource does not already exist, a new resource is created. If the resource does already exist, the existing resource will be either updated with changes or completely replaced with the provided resource, depending on the specific update model the API provider has chosen to support. Providers have the responsibility of enforcing their specific due diligence rules before a match can be declared and a resource updated. This can include matching on things other than identity elements.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="homelessDescriptor">The JSON representation of the Descriptor resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostHomelessDescriptorAsync(RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor homelessDescriptor);

        /// <summary>
        ///     
        /// Allows posting of a new resource. If the resource does not already exist, a new resource is created. If the resource does already exist, the existing resource will be either updated with changes or completely replaced with the provided resource, depending on the specific update model the API provider has chosen to support. Providers have the responsibility of enforcing their specific due diligence rules before a match can be declared and a resource updated. This can include matching on things other than identity elements.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="homelessDescriptor">The JSON representation of the Descriptor resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PostHomelessDescriptorAsyncWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor homelessDescriptor);
        /// <summary>
        ///     
        /// Updates or creates a resource based on the resource identifier.
        /// 
        /// In a "Full" update model, if a resource does not already exist at the location specified by the resource identifier, a new resource will be created. If a resource does already exist, it will be completely replaced with the provided resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the resource to be created or updated.</param>
        /// <param name="homelessDescriptor">The JSON representation of the Descriptor resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer since the resource was last read. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutHomelessDescriptorAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor homelessDescriptor, string ifMatch = null);

        /// <summary>
        ///     
        /// Updates or creates a resource based on the resource identifier.
        /// 
        /// In a "Full" update model, if a resource does not already exist at the location specified by the resource identifier, a new resource will be created. If a resource does already exist, it will be completely replaced with the provided resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the resource to be created or updated.</param>
        /// <param name="homelessDescriptor">The JSON representation of the Descriptor resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer since the resource was last read. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PutHomelessDescriptorAsyncWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.MiHomelessDescriptor homelessDescriptor, string ifMatch = null);
    }
}
