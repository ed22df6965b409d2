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
    public interface IStudentSchoolAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieves resources that were deleted, filtered by change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RalvoBexStudentSchoolAssociationReadable&gt;</returns>
        List<RalvoBexStudentSchoolAssociationReadable> DeletesStudentSchoolAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves resources that were deleted, filtered by change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentSchoolAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStudentSchoolAssociationReadable>> DeletesStudentSchoolAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <remarks>
        /// The DELETE operation is used to delete an existing resource by identifier. If the resource doesn&#39;t exist, an error will result (the resource will not be found).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void DeletestudentSchoolAssociationById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <remarks>
        /// The DELETE operation is used to delete an existing resource by identifier. If the resource doesn&#39;t exist, an error will result (the resource will not be found).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletestudentSchoolAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <remarks>
        /// The GET operation retrieves resource(s) based on the value of the query string parameters included in the request.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;RalvoBexStudentSchoolAssociationReadable&gt;</returns>
        List<RalvoBexStudentSchoolAssociationReadable> GetStudentSchoolAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string entryGradeLevelDescriptor = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null);

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <remarks>
        /// The GET operation retrieves resource(s) based on the value of the query string parameters included in the request.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentSchoolAssociationReadable&gt;</returns>
        ApiResponse<List<RalvoBexStudentSchoolAssociationReadable>> GetStudentSchoolAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string entryGradeLevelDescriptor = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s.
        /// </summary>
        /// <remarks>
        /// The GET operation is used to get a resource by identifying keys.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RalvoBexStudentSchoolAssociationReadable</returns>
        RalvoBexStudentSchoolAssociationReadable GetStudentSchoolAssociationsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s.
        /// </summary>
        /// <remarks>
        /// The GET operation is used to get a resource by identifying keys.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RalvoBexStudentSchoolAssociationReadable</returns>
        ApiResponse<RalvoBexStudentSchoolAssociationReadable> GetStudentSchoolAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <remarks>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource &#39;id&#39; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &#39;id&#39;).  The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSchoolAssociation">The JSON representation of the \&quot;studentSchoolAssociation\&quot; resource to be created or updated.</param>
        /// <returns></returns>
        void PoststudentSchoolAssociation (RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <remarks>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource &#39;id&#39; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &#39;id&#39;).  The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSchoolAssociation">The JSON representation of the \&quot;studentSchoolAssociation\&quot; resource to be created or updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PoststudentSchoolAssociationWithHttpInfo (RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <remarks>
        /// The PUT operation is used to update a resource by identifier.  If the resource identifier (&#39;id&#39;) is provided in the JSON body, it will be ignored.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentSchoolAssociation">The JSON representation of the \&quot;studentSchoolAssociation\&quot; resource to be updated.</param>
        /// <returns></returns>
        void PutstudentSchoolAssociation (string id, RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <remarks>
        /// The PUT operation is used to update a resource by identifier.  If the resource identifier (&#39;id&#39;) is provided in the JSON body, it will be ignored.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentSchoolAssociation">The JSON representation of the \&quot;studentSchoolAssociation\&quot; resource to be updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutstudentSchoolAssociationWithHttpInfo (string id, RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Retrieves resources that were deleted, filtered by change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RalvoBexStudentSchoolAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentSchoolAssociationReadable>> DeletesStudentSchoolAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves resources that were deleted, filtered by change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentSchoolAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentSchoolAssociationReadable>>> DeletesStudentSchoolAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <remarks>
        /// The DELETE operation is used to delete an existing resource by identifier. If the resource doesn&#39;t exist, an error will result (the resource will not be found).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestudentSchoolAssociationByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The DELETE
        /// operation is used to delete an existing resource by identifier. If the
        /// resource doesn&#39;t exist, an error will result (the resource will not be
        /// found).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentSchoolAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <remarks>
        /// The GET operation retrieves resource(s) based on the value of the query string parameters included in the request.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;RalvoBexStudentSchoolAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<RalvoBexStudentSchoolAssociationReadable>> GetStudentSchoolAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string entryGradeLevelDescriptor = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using
        /// the \&quot;Get\&quot; pattern). The GET operation retrieves resource(s) based on
        /// the value of the query string parameters included in the request.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentSchoolAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexStudentSchoolAssociationReadable>>> GetStudentSchoolAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string entryGradeLevelDescriptor = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s.
        /// </summary>
        /// <remarks>
        /// The GET operation is used to get a resource by identifying keys.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RalvoBexStudentSchoolAssociationReadable</returns>
        System.Threading.Tasks.Task<RalvoBexStudentSchoolAssociationReadable> GetStudentSchoolAssociationsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s.
        /// </summary>
        /// <remarks>
        /// The GET operation is used to get a resource by identifying keys.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RalvoBexStudentSchoolAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<RalvoBexStudentSchoolAssociationReadable>> GetStudentSchoolAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <remarks>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource &#39;id&#39; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &#39;id&#39;).  The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSchoolAssociation">The JSON representation of the \&quot;studentSchoolAssociation\&quot; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststudentSchoolAssociationAsync (RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update).  Clients should NOT include the resource &#39;id&#39; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by &#39;id&#39;).  The web service  will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately.  It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSchoolAssociation">The JSON representation of the \&quot;studentSchoolAssociation\&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentSchoolAssociationAsyncWithHttpInfo (RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <remarks>
        /// The PUT operation is used to update a resource by identifier.  If the resource identifier (&#39;id&#39;) is provided in the JSON body, it will be ignored.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentSchoolAssociation">The JSON representation of the \&quot;studentSchoolAssociation\&quot; resource to be updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstudentSchoolAssociationAsync (string id, RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <remarks>
        /// The PUT operation is used to update a resource by identifier.  If the resource identifier (&#39;id&#39;) is provided in the JSON body, it will be ignored.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="studentSchoolAssociation">The JSON representation of the \&quot;studentSchoolAssociation\&quot; resource to be updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentSchoolAssociationAsyncWithHttpInfo (string id, RalvoBexStudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
