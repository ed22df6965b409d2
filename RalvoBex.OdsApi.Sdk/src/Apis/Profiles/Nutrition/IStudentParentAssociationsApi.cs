using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Nutrition;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Nutrition
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentParentAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieves resources that were deleted, filtered by change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RalvoBexStudentParentAssociationReadable&gt;</returns>
        List<RalvoBexStudentParentAssociationReadable> DeletesStudentParentAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves resources that were deleted, filtered by change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentParentAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStudentParentAssociationReadable>> DeletesStudentParentAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <remarks>
        /// The DELETE operation is used to delete an existing resource by identifier. If the resource doesn&#39;t exist, an error will result (the resource will not be found).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void DeletestudentParentAssociationById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <remarks>
        /// The DELETE operation is used to delete an existing resource by identifier. If the resource doesn&#39;t exist, an error will result (the resource will not be found).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletestudentParentAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <remarks>
        /// The GET operation retrieves resource(s) based on the value of the query string parameters included in the request.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RalvoBexStudentParentAssociationReadable&gt;</returns>
        List<RalvoBexStudentParentAssociationReadable> GetStudentParentAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string parentUniqueId = null, string studentUniqueId = null, string relationDescriptor = null, int? contactPriority = null, string contactRestrictions = null, bool? emergencyContactStatus = null, string id = null, bool? livesWith = null, bool? primaryContactStatus = null);

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <remarks>
        /// The GET operation retrieves resource(s) based on the value of the query string parameters included in the request.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentParentAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStudentParentAssociationReadable>> GetStudentParentAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string parentUniqueId = null, string studentUniqueId = null, string relationDescriptor = null, int? contactPriority = null, string contactRestrictions = null, bool? emergencyContactStatus = null, string id = null, bool? livesWith = null, bool? primaryContactStatus = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s.
        /// </summary>
        /// <remarks>
        /// The GET operation is used to get a resource by identifying keys.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RalvoBexStudentParentAssociationReadable</returns>
        RalvoBexStudentParentAssociationReadable GetStudentParentAssociationsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s.
        /// </summary>
        /// <remarks>
        /// The GET operation is used to get a resource by identifying keys.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RalvoBexStudentParentAssociationReadable</returns>
        ApiResponse<RalvoBexStudentParentAssociationReadable> GetStudentParentAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <remarks>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource &#39;id&#39; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &#39;id&#39;).  The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentParentAssociation">The JSON representation of the \&quot;studentParentAssociation\&quot; resource to be created or updated.</param>
        /// <returns></returns>
        void PoststudentParentAssociation (RalvoBexStudentParentAssociationWritable studentParentAssociation);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <remarks>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource &#39;id&#39; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &#39;id&#39;).  The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentParentAssociation">The JSON representation of the \&quot;studentParentAssociation\&quot; resource to be created or updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PoststudentParentAssociationWithHttpInfo (RalvoBexStudentParentAssociationWritable studentParentAssociation);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <remarks>
        /// The PUT operation is used to update a resource by identifier.  If the resource identifier (&#39;id&#39;) is provided in the JSON body, it will be ignored.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentParentAssociation">The JSON representation of the \&quot;studentParentAssociation\&quot; resource to be updated.</param>
        /// <returns></returns>
        void PutstudentParentAssociation (string id, RalvoBexStudentParentAssociationWritable studentParentAssociation, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <remarks>
        /// The PUT operation is used to update a resource by identifier.  If the resource identifier (&#39;id&#39;) is provided in the JSON body, it will be ignored.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentParentAssociation">The JSON representation of the \&quot;studentParentAssociation\&quot; resource to be updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutstudentParentAssociationWithHttpInfo (string id, RalvoBexStudentParentAssociationWritable studentParentAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Retrieves resources that were deleted, filtered by change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RalvoBexStudentParentAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentParentAssociationReadable>> DeletesStudentParentAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves resources that were deleted, filtered by change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentParentAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentParentAssociationReadable>>> DeletesStudentParentAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <remarks>
        /// The DELETE operation is used to delete an existing resource by identifier. If the resource doesn&#39;t exist, an error will result (the resource will not be found).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestudentParentAssociationByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The DELETE
        /// operation is used to delete an existing resource by identifier. If the
        /// resource doesn&#39;t exist, an error will result (the resource will not be
        /// found).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentParentAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <remarks>
        /// The GET operation retrieves resource(s) based on the value of the query string parameters included in the request.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RalvoBexStudentParentAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentParentAssociationReadable>> GetStudentParentAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string parentUniqueId = null, string studentUniqueId = null, string relationDescriptor = null, int? contactPriority = null, string contactRestrictions = null, bool? emergencyContactStatus = null, string id = null, bool? livesWith = null, bool? primaryContactStatus = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using
        /// the \&quot;Get\&quot; pattern). The GET operation retrieves resource(s) based on
        /// the value of the query string parameters included in the request.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentParentAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentParentAssociationReadable>>> GetStudentParentAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string parentUniqueId = null, string studentUniqueId = null, string relationDescriptor = null, int? contactPriority = null, string contactRestrictions = null, bool? emergencyContactStatus = null, string id = null, bool? livesWith = null, bool? primaryContactStatus = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s.
        /// </summary>
        /// <remarks>
        /// The GET operation is used to get a resource by identifying keys.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RalvoBexStudentParentAssociationReadable</returns>
        System.Threading.Tasks.Task<RalvoBexStudentParentAssociationReadable> GetStudentParentAssociationsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s.
        /// </summary>
        /// <remarks>
        /// The GET operation is used to get a resource by identifying keys.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RalvoBexStudentParentAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentParentAssociationReadable>> GetStudentParentAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <remarks>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource &#39;id&#39; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &#39;id&#39;).  The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentParentAssociation">The JSON representation of the \&quot;studentParentAssociation\&quot; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststudentParentAssociationAsync (RalvoBexStudentParentAssociationWritable studentParentAssociation);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource &#39;id&#39; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &#39;id&#39;).  The web service  will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentParentAssociation">The JSON representation of the \&quot;studentParentAssociation\&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentParentAssociationAsyncWithHttpInfo (RalvoBexStudentParentAssociationWritable studentParentAssociation);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <remarks>
        /// The PUT operation is used to update a resource by identifier.  If the resource identifier (&#39;id&#39;) is provided in the JSON body, it will be ignored.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentParentAssociation">The JSON representation of the \&quot;studentParentAssociation\&quot; resource to be updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstudentParentAssociationAsync (string id, RalvoBexStudentParentAssociationWritable studentParentAssociation, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <remarks>
        /// The PUT operation is used to update a resource by identifier.  If the resource identifier (&#39;id&#39;) is provided in the JSON body, it will be ignored.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentParentAssociation">The JSON representation of the \&quot;studentParentAssociation\&quot; resource to be updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentParentAssociationAsyncWithHttpInfo (string id, RalvoBexStudentParentAssociationWritable studentParentAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
