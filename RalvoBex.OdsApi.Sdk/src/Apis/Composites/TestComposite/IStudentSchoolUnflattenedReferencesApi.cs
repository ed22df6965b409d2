using System;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IStudentSchoolUnflattenedReferencesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieves unified records for StudentSchoolUnflattenedReference resources in the Test Composite Composite without cached reference data flattened.
        /// </summary>
        /// <remarks>
        /// Retrieves unified records for StudentSchoolUnflattenedReference resources in the Test Composite Composite without cached reference data flattened.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. For example, specifying &#39;limit=100&#39; will return no more than 100 records in the response body. The default limit is 500 with minimum of 1 and maximum of 5000. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item based on specific fields specified in a comma-delimited list. For example, specifying &#39;fields&#x3D;firstName,lastSurname,address&#39; would retrieve an item containing just the first name, last name, and address fields. (optional)</param>
        /// <param name="q">Retrieves a subset of items that match a supported OData filter syntax. For example, specifying &#39;$filter&#x3D;lastSurname eq &#39;Smith&#39;&#39; would return the set of items that have the last name Smith. For a comprehensive guide on the capabilities of the filtering capabilities, please see the ODS API OData Guide. (optional)</param>
        /// <param name="entryDate">Parameters used: entryDate (optional)</param>
        /// <param name="schoolId">Parameters used: schoolId (optional)</param>
        /// <param name="studentUniqueId">Parameters used: studentUniqueId (optional)</param>
        /// <param name="snapshotIdentifier">A string value marking a point in time when the Change Version value is recorded for each resource during a GET request. This value is sent as an HTTP response header when performing GET requests. A subsequent GET issued with the same value will then reflect any resource changes since that point in time. See the Change Queries documentation for details. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;StudentSchoolUnflattenedReference&gt;</returns>
        System.Collections.Generic.List<StudentSchoolUnflattenedReference> GetStudentSchoolUnflattenedReferences(int? offset = default, int? limit = default, string fields = default, string q = default, DateTime? entryDate = default, int? schoolId = default, string studentUniqueId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Retrieves unified records for StudentSchoolUnflattenedReference resources in the Test Composite Composite without cached reference data flattened.
        /// </summary>
        /// <remarks>
        /// Retrieves unified records for StudentSchoolUnflattenedReference resources in the Test Composite Composite without cached reference data flattened.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. For example, specifying &#39;limit=100&#39; will return no more than 100 records in the response body. The default limit is 500 with minimum of 1 and maximum of 5000. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item based on specific fields specified in a comma-delimited list. For example, specifying &#39;fields&#x3D;firstName,lastSurname,address&#39; would retrieve an item containing just the first name, last name, and address fields. (optional)</param>
        /// <param name="q">Retrieves a subset of items that match a supported OData filter syntax. For example, specifying &#39;$filter&#x3D;lastSurname eq &#39;Smith&#39;&#39; would return the set of items that have the last name Smith. For a comprehensive guide on the capabilities of the filtering capabilities, please see the ODS API OData Guide. (optional)</param>
        /// <param name="entryDate">Parameters used: entryDate (optional)</param>
        /// <param name="schoolId">Parameters used: schoolId (optional)</param>
        /// <param name="studentUniqueId">Parameters used: studentUniqueId (optional)</param>
        /// <param name="snapshotIdentifier">A string value marking a point in time when the Change Version value is recorded for each resource during a GET request. This value is sent as an HTTP response header when performing GET requests. A subsequent GET issued with the same value will then reflect any resource changes since that point in time. See the Change Queries documentation for details. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;StudentSchoolUnflattenedReference&gt;</returns>
        ApiResponse<System.Collections.Generic.List<StudentSchoolUnflattenedReference>> GetStudentSchoolUnflattenedReferencesWithHttpInfo(int? offset = default, int? limit = default, string fields = default, string q = default, DateTime? entryDate = default, int? schoolId = default, string studentUniqueId = default, string snapshotIdentifier = default, int operationIndex = 0);
        /// <summary>
        /// Gets an item from the Test Composite Composite using an ID.
        /// </summary>
        /// <remarks>
        /// Retrieves a specific resource using the resource&#39;s property values (using the \&quot;Natural Key\&quot;).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">An optional request header used to determine whether or not to return a full response body, used by the API clients to retrieve a resource previously retrieved. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item based on specific fields specified in a comma-delimited list. For example, specifying &#39;fields&#x3D;firstName,lastSurname,address&#39; would retrieve an item containing just the first name, last name, and address fields. (optional)</param>
        /// <param name="snapshotIdentifier">A string value marking a point in time when the Change Version value is recorded for each resource during a GET request. This value is sent as an HTTP response header when performing GET requests. A subsequent GET issued with the same value will then reflect any resource changes since that point in time. See the Change Queries documentation for details. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>StudentSchoolUnflattenedReference</returns>
        StudentSchoolUnflattenedReference GetStudentSchoolUnflattenedReferencesById(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Gets an item from the Test Composite Composite using an ID.
        /// </summary>
        /// <remarks>
        /// Retrieves a specific resource using the resource&#39;s property values (using the \&quot;Natural Key\&quot;).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">An optional request header used to determine whether or not to return a full response body, used by the API clients to retrieve a resource previously retrieved. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item based on specific fields specified in a comma-delimited list. For example, specifying &#39;fields&#x3D;firstName,lastSurname,address&#39; would retrieve an item containing just the first name, last name, and address fields. (optional)</param>
        /// <param name="snapshotIdentifier">A string value marking a point in time when the Change Version value is recorded for each resource during a GET request. This value is sent as an HTTP response header when performing GET requests. A subsequent GET issued with the same value will then reflect any resource changes since that point in time. See the Change Queries documentation for details. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of StudentSchoolUnflattenedReference</returns>
        ApiResponse<StudentSchoolUnflattenedReference> GetStudentSchoolUnflattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IStudentSchoolUnflattenedReferencesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieves unified records for StudentSchoolUnflattenedReference resources in the Test Composite Composite without cached reference data flattened.
        /// </summary>
        /// <remarks>
        /// Retrieves unified records for StudentSchoolUnflattenedReference resources in the Test Composite Composite without cached reference data flattened.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. For example, specifying &#39;limit=100&#39; will return no more than 100 records in the response body. The default limit is 500 with minimum of 1 and maximum of 5000. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item based on specific fields specified in a comma-delimited list. For example, specifying &#39;fields&#x3D;firstName,lastSurname,address&#39; would retrieve an item containing just the first name, last name, and address fields. (optional)</param>
        /// <param name="q">Retrieves a subset of items that match a supported OData filter syntax. For example, specifying &#39;$filter&#x3D;lastSurname eq &#39;Smith&#39;&#39; would return the set of items that have the last name Smith. For a comprehensive guide on the capabilities of the filtering capabilities, please see the ODS API OData Guide. (optional)</param>
        /// <param name="entryDate">Parameters used: entryDate (optional)</param>
        /// <param name="schoolId">Parameters used: schoolId (optional)</param>
        /// <param name="studentUniqueId">Parameters used: studentUniqueId (optional)</param>
        /// <param name="snapshotIdentifier">A string value marking a point in time when the Change Version value is recorded for each resource during a GET request. This value is sent as an HTTP response header when performing GET requests. A subsequent GET issued with the same value will then reflect any resource changes since that point in time. See the Change Queries documentation for details. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StudentSchoolUnflattenedReference&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<StudentSchoolUnflattenedReference>> GetStudentSchoolUnflattenedReferencesAsync(int? offset = default, int? limit = default, string fields = default, string q = default, DateTime? entryDate = default, int? schoolId = default, string studentUniqueId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves unified records for StudentSchoolUnflattenedReference resources in the Test Composite Composite without cached reference data flattened.
        /// </summary>
        /// <remarks>
        /// Retrieves unified records for StudentSchoolUnflattenedReference resources in the Test Composite Composite without cached reference data flattened.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items returned. For example, specifying &#39;limit=100&#39; will return no more than 100 records in the response body. The default limit is 500 with minimum of 1 and maximum of 5000. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item based on specific fields specified in a comma-delimited list. For example, specifying &#39;fields&#x3D;firstName,lastSurname,address&#39; would retrieve an item containing just the first name, last name, and address fields. (optional)</param>
        /// <param name="q">Retrieves a subset of items that match a supported OData filter syntax. For example, specifying &#39;$filter&#x3D;lastSurname eq &#39;Smith&#39;&#39; would return the set of items that have the last name Smith. For a comprehensive guide on the capabilities of the filtering capabilities, please see the ODS API OData Guide. (optional)</param>
        /// <param name="entryDate">Parameters used: entryDate (optional)</param>
        /// <param name="schoolId">Parameters used: schoolId (optional)</param>
        /// <param name="studentUniqueId">Parameters used: studentUniqueId (optional)</param>
        /// <param name="snapshotIdentifier">A string value marking a point in time when the Change Version value is recorded for each resource during a GET request. This value is sent as an HTTP response header when performing GET requests. A subsequent GET issued with the same value will then reflect any resource changes since that point in time. See the Change Queries documentation for details. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StudentSchoolUnflattenedReference&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<StudentSchoolUnflattenedReference>>> GetStudentSchoolUnflattenedReferencesWithHttpInfoAsync(int? offset = default, int? limit = default, string fields = default, string q = default, DateTime? entryDate = default, int? schoolId = default, string studentUniqueId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets an item from the Test Composite Composite using an ID.
        /// </summary>
        /// <remarks>
        /// Retrieves a specific resource using the resource&#39;s property values (using the \&quot;Natural Key\&quot;).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">An optional request header used to determine whether or not to return a full response body, used by the API clients to retrieve a resource previously retrieved. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item based on specific fields specified in a comma-delimited list. For example, specifying &#39;fields&#x3D;firstName,lastSurname,address&#39; would retrieve an item containing just the first name, last name, and address fields. (optional)</param>
        /// <param name="snapshotIdentifier">A string value marking a point in time when the Change Version value is recorded for each resource during a GET request. This value is sent as an HTTP response header when performing GET requests. A subsequent GET issued with the same value will then reflect any resource changes since that point in time. See the Change Queries documentation for details. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StudentSchoolUnflattenedReference</returns>
        System.Threading.Tasks.Task<StudentSchoolUnflattenedReference> GetStudentSchoolUnflattenedReferencesByIdAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets an item from the Test Composite Composite using an ID.
        /// </summary>
        /// <remarks>
        /// Retrieves a specific resource using the resource&#39;s property values (using the \&quot;Natural Key\&quot;).
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">An optional request header used to determine whether or not to return a full response body, used by the API clients to retrieve a resource previously retrieved. (optional)</param>
        /// <param name="fields">Retrieves a subset of an item based on specific fields specified in a comma-delimited list. For example, specifying &#39;fields&#x3D;firstName,lastSurname,address&#39; would retrieve an item containing just the first name, last name, and address fields. (optional)</param>
        /// <param name="snapshotIdentifier">A string value marking a point in time when the Change Version value is recorded for each resource during a GET request. This value is sent as an HTTP response header when performing GET requests. A subsequent GET issued with the same value will then reflect any resource changes since that point in time. See the Change Queries documentation for details. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentSchoolUnflattenedReference)</returns>
        System.Threading.Tasks.Task<ApiResponse<StudentSchoolUnflattenedReference>> GetStudentSchoolUnflattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IStudentSchoolUnflattenedReferencesApi : IStudentSchoolUnflattenedReferencesApiSync, IStudentSchoolUnflattenedReferencesApiAsync
    {

    }
}
