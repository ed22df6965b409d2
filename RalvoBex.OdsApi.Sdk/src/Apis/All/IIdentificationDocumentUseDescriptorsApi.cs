using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Models.All;


namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    ///     Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IIdentificationDocumentUseDescriptorsApi : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Blocking form of DeleteIdentificationDocumentUseDescriptorByIdAsync. It deletes the
        /// descriptor named by id and returns nothing, so an unknown id or a failed ifMatch shows
        /// only as ApiException. Null ifMatch means no ETag condition is sent.
        /// </summary>
        void DeleteIdentificationDocumentUseDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// Same delete as the line above, but it returns the ApiResponse, whose body is typed as
        /// object because nothing is returned. Use it to read the status and headers. Errors still
        /// throw ApiException.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteIdentificationDocumentUseDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Lists identification document use descriptors recorded as deleted, where the server
        /// tracks deletes. The window excludes minChangeVersion and includes maxChangeVersion. For
        /// example, min 10 and max 20 yields versions 11 through 20, so chain windows by reusing
        /// each max as the next min.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor> DeletesIdentificationDocumentUseDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deleted-item listing that returns the ApiResponse so headers can be read. offset is an
        /// item count, and limit defaults to 25 with a documented maximum of 500. For example,
        /// offset 25 and limit 25 returns the 26th through 50th items.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor>> DeletesIdentificationDocumentUseDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Get-pattern search over identification document use descriptors. Unset arguments do not
        /// filter, so an empty list, one item or many are all valid outcomes. The Total-Count
        /// header that totalCount asks for cannot be seen from this return type.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor> GetIdentificationDocumentUseDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? identificationDocumentUseDescriptorId = null);
        /// <summary>
        /// Same search as the line above, returned inside ApiResponse. With totalCount set to true,
        /// read the Total-Count header to plan paging. For example, a total of 26 at the default
        /// limit of 25 needs offsets 0 and 25, and the second page holds one item.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor>> GetIdentificationDocumentUseDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? identificationDocumentUseDescriptorId = null);
        /// <summary>
        /// Fetches one identification document use descriptor by resource id. ifNoneMatch passes an
        /// earlier ETag so the server can skip resending an unchanged resource. This form cannot
        /// report that outcome, so check the value it returns.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor GetIdentificationDocumentUseDescriptorsById(string id, string ifNoneMatch = null);
        /// <summary>
        /// Get-by-id that returns the ApiResponse, so the status and ETag header are available.
        /// Reuse the ETag as ifNoneMatch on a later read, or as ifMatch on a put or delete.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor> GetIdentificationDocumentUseDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates the descriptor, or lets the server match an existing one and update or replace
        /// it, as its update model decides. The call returns nothing.
        /// </summary>
        void PostIdentificationDocumentUseDescriptor(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor identificationDocumentUseDescriptor);
        /// <summary>
        /// Post that returns the ApiResponse, so the caller can read the status code and headers.
        /// The body is typed as object.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostIdentificationDocumentUseDescriptorWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor identificationDocumentUseDescriptor);
        /// <summary>
        /// Full replacement of the resource at id, or creation if there is none. Setting ifMatch to
        /// the last read ETag keeps one consumer from overwriting another's newer change. Null
        /// writes without that check.
        /// </summary>
        void PutIdentificationDocumentUseDescriptor(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor identificationDocumentUseDescriptor, string ifMatch = null);
        /// <summary>
        /// Put that returns the ApiResponse for status and headers. Rejections, including an ETag
        /// mismatch, are raised as ApiException.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutIdentificationDocumentUseDescriptorWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor identificationDocumentUseDescriptor, string ifMatch = null);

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
        System.Threading.Tasks.Task DeleteIdentificationDocumentUseDescriptorByIdAsync(string id, string ifMatch = null);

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
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> DeleteIdentificationDocumentUseDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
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
        /// <returns>Task of List&lt;RalvoBexIdentificationDocumentUseDescriptor&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor>> DeletesIdentificationDocumentUseDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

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
        /// <returns>Task of ApiResponse (List&lt;RalvoBexIdentificationDocumentUseDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor>>> DeletesIdentificationDocumentUseDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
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
        /// <param name="identificationDocumentUseDescriptorId">The descriptor identifier. (optional)</param>
        /// <returns>Task of List&lt;RalvoBexIdentificationDocumentUseDescriptor&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor>> GetIdentificationDocumentUseDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? identificationDocumentUseDescriptorId = null);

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
        /// <param name="identificationDocumentUseDescriptorId">The descriptor identifier. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexIdentificationDocumentUseDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor>>> GetIdentificationDocumentUseDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? identificationDocumentUseDescriptorId = null);
        /// <summary>
        ///     
        /// Retrieves a specific resource using the resource identifier (using the "Get By Id" pattern).
        /// 
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Descriptor resource to retrieve.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of RalvoBexIdentificationDocumentUseDescriptor</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor> GetIdentificationDocumentUseDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        ///     
        /// Retrieves a specific resource using the resource identifier (using the "Get By Id" pattern).
        /// 
        /// This GET operation retrieves a resource by the specified resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the Descriptor resource to retrieve.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (RalvoBexIdentificationDocumentUseDescriptor)</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor>> GetIdentificationDocumentUseDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        ///     
        /// Allows posting of a new resource. If the resource does not already exist, a new resource is created. If the resource does already exist, the existing resource will be either updated with changes or completely replaced with the provided resource, depending on the specific update model the API provider has chosen to support. Providers have the responsibility of enforcing their specific due diligence rules before a match can be declared and a resource updated. This can include matching on things other than identity elements.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificationDocumentUseDescriptor">The JSON representation of the Descriptor resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostIdentificationDocumentUseDescriptorAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor identificationDocumentUseDescriptor);

        /// <summary>
        ///     
        /// Allows posting of a new resource. If the resource does not already exist, a new resource is created. If the resource does already exist, the existing resource will be either updated with changes or completely replaced with the provided resource, depending on the specific update model the API provider has chosen to support. Providers have the responsibility of enforcing their specific due diligence rules before a match can be declared and a resource updated. This can include matching on things other than identity elements.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificationDocumentUseDescriptor">The JSON representation of the Descriptor resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PostIdentificationDocumentUseDescriptorAsyncWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor identificationDocumentUseDescriptor);
        /// <summary>
        ///     
        /// Updates or creates a resource based on the resource identifier.
        /// 
        /// In a "Full" update model, if a resource does not already exist at the location specified by the resource identifier, a new resource will be created. If a resource does already exist, it will be completely replaced with the provided resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the resource to be created or updated.</param>
        /// <param name="identificationDocumentUseDescriptor">The JSON representation of the Descriptor resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer since the resource was last read. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutIdentificationDocumentUseDescriptorAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor identificationDocumentUseDescriptor, string ifMatch = null);

        /// <summary>
        ///     
        /// Updates or creates a resource based on the resource identifier.
        /// 
        /// In a "Full" update model, if a resource does not already exist at the location specified by the resource identifier, a new resource will be created. If a resource does already exist, it will be completely replaced with the provided resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that indicates the resource to be created or updated.</param>
        /// <param name="identificationDocumentUseDescriptor">The JSON representation of the Descriptor resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer since the resource was last read. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PutIdentificationDocumentUseDescriptorAsyncWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexIdentificationDocumentUseDescriptor identificationDocumentUseDescriptor, string ifMatch = null);
    }
}
