using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentLinkedCollectionWithPropertiesApi : IStudentLinkedCollectionWithPropertiesApi
    {
        /// <summary>
        /// The default factory never returns an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so a response is only turned into an exception if
        /// a caller later sets this back to a no-op.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLinkedCollectionWithPropertiesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public StudentLinkedCollectionWithPropertiesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLinkedCollectionWithPropertiesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public StudentLinkedCollectionWithPropertiesApi(string basePath)
        {
            // Values from this instance's Configuration are merged over
            // GlobalConfiguration.Instance. Changing the global instance after construction does
            // not affect this object's merged Configuration.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The blocking and non-blocking clients are built as two separate instances from the
            // same merged base path. Replacing one through its property leaves the other
            // unchanged.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLinkedCollectionWithPropertiesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public StudentLinkedCollectionWithPropertiesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // The merge below needs a configuration, so null is rejected before
            // GlobalConfiguration is consulted.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global one instead of replacing it.
            // Settings the caller leaves unset still come from GlobalConfiguration.Instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentLinkedCollectionWithPropertiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StudentLinkedCollectionWithPropertiesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // Each of the three arguments is required, and each is checked separately so the
            // exception names the one that is missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, nothing here is merged with GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, not from either client. After Configuration is
            // reassigned, the value returned here can differ from the address the clients actually
            // call.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every factory but hand back only the last
                // exception. The getter refuses to return one, so every request method fails with
                // InvalidOperationException when it reads this property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. The request methods check for null and then return the raw
            // response without ever throwing for a failed call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// A collection of StudentLinkedCollectionWithProperty
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a listing of resources with specific fields as provided by a &#x60;fields&#x60; parameter. The value of the &#x60;fields&#x60; parameter is a comma separated list of fields to return in response body. If all required fields are not included, the returned representation will not be valid.  Sub-resource collections may be included as independent fields by specifying a path to the sub-resource collection in a field value.  Examples:- &#x60;GET /schools?fields&#x3D;id,nameOfInstitution&#x60; returns (of the schools the requestor has permission to access) only the &#x60;id&#x60; and &#x60;nameOfInstitution&#x60; fields for use in displaying a list of named schools.- &#x60;GET /schools/{id}?fields&#x3D;id,addresses.city,addresses.postalCode&#x60; returns only the &#x60;id&#x60;, &#x60;city&#x60;, and &#x60;postalCode&#x60; fields, where the &#x60;city&#x60; and &#x60;postalCode&#x60; fields are part of the &#x60;addresses&#x60; subordinate collection.- &#x60;GET /schools?fields&#x3D;id,nameOfInstitution,educationOrganizationIndicators&#x60; returns &#x60;id&#x60;, &#x60;nameOfInstitution&#x60;, and all the &#x60;educationOrganizationIndicators&#x60; subordinate resources associated with that school as an array in the response body.- &#x60;GET /studentSchoolAssociations?fields&#x3D;href,schoolReference,studentReference,studentSchoolAssociationGraduationPlanReference&#x60; returns &#x60;href&#x60;, &#x60;schoolReference&#x60;, &#x60;studentReference&#x60; and &#x60;studentSchoolAssociationGraduationPlanReference&#x60;, an embedded resource reference in the response body.  By following this reference, the client can then &#x60;GET /graduationPlan&#x60; and view the student&#39;s graduation plan.  (optional)</param>
        /// <param name="q">Performs an exact match search with the values provided as a JSON object, ie. {\&quot;sex\&quot;: \&quot;Male\&quot;, \&quot;yearLevel\&quot;: \&quot;Ninth Grade\&quot;}. The search is case insensitive and does not require the case to match. Only filterable fields that are indexed will be matched. The list of currently indexed fields are: - Student.BiologicalGender : Sex - Student.IdentificationCode : StateId - Student.LocalId : LocalId - Student.Name.FirstName : FirstName - Student.Name.GenerationCodeSuffix : Suffix - Student.Name.LastSurname : LastSurname - Student.Name.MiddleName : MiddleName - Student.SchoolYear : SchoolYear - Student.StudentUniqueId : StudentUniqueId - Student.LoginId : LoginId (optional)</param>
        /// <param name="snapshotIdentifier">Retrieves a stable list of resources within a given snapshot.  A successful response contains the snapshot indentifier (in the Snapshot-Identifier header) in which the resources are valid, while an invalid or obsolete snapshot identifier will refresh the snapshot.  The absence of this parameter retrieves the current list. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;StudentLinkedCollectionWithProperty&gt;</returns>
        public List<StudentLinkedCollectionWithProperty> GetStudentLinkedCollectionWithProperties(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // This blocking wrapper discards the status code and headers and returns only the
            // deserialized list. Callers that need the Snapshot-Identifier returned by the server
            // must use the WithHttpInfo form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithProperty>> localVarResponse = GetStudentLinkedCollectionWithPropertiesWithHttpInfo(offset, limit, fields, q, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A collection of StudentLinkedCollectionWithProperty
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a listing of resources with specific fields as provided by a &#x60;fields&#x60; parameter. The value of the &#x60;fields&#x60; parameter is a comma separated list of fields to return in response body. If all required fields are not included, the returned representation will not be valid.  Sub-resource collections may be included as independent fields by specifying a path to the sub-resource collection in a field value.  Examples:- &#x60;GET /schools?fields&#x3D;id,nameOfInstitution&#x60; returns (of the schools the requestor has permission to access) only the &#x60;id&#x60; and &#x60;nameOfInstitution&#x60; fields for use in displaying a list of named schools.- &#x60;GET /schools/{id}?fields&#x3D;id,addresses.city,addresses.postalCode&#x60; returns only the &#x60;id&#x60;, &#x60;city&#x60;, and &#x60;postalCode&#x60; fields, where the &#x60;city&#x60; and &#x60;postalCode&#x60; fields are part of the &#x60;addresses&#x60; subordinate collection.- &#x60;GET /schools?fields&#x3D;id,nameOfInstitution,educationOrganizationIndicators&#x60; returns &#x60;id&#x60;, &#x60;nameOfInstitution&#x60;, and all the &#x60;educationOrganizationIndicators&#x60; subordinate resources associated with that school as an array in the response body.- &#x60;GET /studentSchoolAssociations?fields&#x3D;href,schoolReference,studentReference,studentSchoolAssociationGraduationPlanReference&#x60; returns &#x60;href&#x60;, &#x60;schoolReference&#x60;, &#x60;studentReference&#x60; and &#x60;studentSchoolAssociationGraduationPlanReference&#x60;, an embedded resource reference in the response body.  By following this reference, the client can then &#x60;GET /graduationPlan&#x60; and view the student&#39;s graduation plan.  (optional)</param>
        /// <param name="q">Performs an exact match search with the values provided as a JSON object, ie. {\&quot;sex\&quot;: \&quot;Male\&quot;, \&quot;yearLevel\&quot;: \&quot;Ninth Grade\&quot;}. The search is case insensitive and does not require the case to match. Only filterable fields that are indexed will be matched. The list of currently indexed fields are: - Student.BiologicalGender : Sex - Student.IdentificationCode : StateId - Student.LocalId : LocalId - Student.Name.FirstName : FirstName - Student.Name.GenerationCodeSuffix : Suffix - Student.Name.LastSurname : LastSurname - Student.Name.MiddleName : MiddleName - Student.SchoolYear : SchoolYear - Student.StudentUniqueId : StudentUniqueId - Student.LoginId : LoginId (optional)</param>
        /// <param name="snapshotIdentifier">Retrieves a stable list of resources within a given snapshot.  A successful response contains the snapshot indentifier (in the Snapshot-Identifier header) in which the resources are valid, while an invalid or obsolete snapshot identifier will refresh the snapshot.  The absence of this parameter retrieves the current list. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;StudentLinkedCollectionWithProperty&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithProperty>> GetStudentLinkedCollectionWithPropertiesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A fresh RequestOptions is built for every call, so no headers or query values carry
            // over between requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET sends no body, so no request content type is offered. The Content-Type header
            // is only added when the selection below returns non-null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content negotiation is delegated to ClientUtils. A null result means the header is
            // left off, rather than sent empty.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            
         
            // Only JSON is offered in the Accept list, and the response is deserialized into
            // List<StudentLinkedCollectionWithProperty>.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
          
            // HasValue is tested, not the value itself. An offset of 0 is still sent as
            // "offset=0", and only a null offset is left out of the query.
            if (offset.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // The limit follows the same rule as offset: 0 is sent, and null omits the parameter
            // so the server applies its own page size.
            if (limit.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Only null is skipped. An empty fields string is still sent as "fields=" with no
            // value.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The q value is passed through as a raw JSON text, for example {"sex":"Male"}. It is
            // not built or checked here, and encoding is left to ParameterToMultiMap.
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            // The snapshot identifier travels as a request header, not a query parameter. Putting
            // it in the query would not select a snapshot.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }
            
            // The operation name is "GetStudentLinkedCollectionWithProperties" for both the
            // blocking and non-blocking paths. Anything keyed on this string sees both paths as
            // the same operation.
            localVarRequestOptions.Operation = "StudentLinkedCollectionWithPropertiesApi.GetStudentLinkedCollectionWithProperties";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The header value is "Bearer " plus the token, with one space between them. An
                // empty or null AccessToken sends no Authorization header at all. The ContainsKey
                // guard keeps a header that is already present from being overwritten.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<List<StudentLinkedCollectionWithProperty>>("/ralvobex/test/StudentLinkedCollectionWithProperties", localVarRequestOptions, this.Configuration);
            // This reads the ExceptionFactory property rather than the field. A multicast factory
            // therefore throws InvalidOperationException here, after the HTTP call has already
            // been made.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory has no "WithHttpInfo" suffix, so both
                // call styles are reported under the same name.
                Exception _exception = ExceptionFactory("GetStudentLinkedCollectionWithProperties", localVarResponse);
                if (_exception != null)
                {
                    // Any exception the factory produces is thrown as is, and the response is not
                    // returned.
                    throw _exception;
                }
            }

            // When the factory yields no exception, the response is returned whatever its status
            // code, and Data may be unset.
            return localVarResponse;
        }

        /// <summary>
        /// A collection of StudentLinkedCollectionWithProperty
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a listing of resources with specific fields as provided by a &#x60;fields&#x60; parameter. The value of the &#x60;fields&#x60; parameter is a comma separated list of fields to return in response body. If all required fields are not included, the returned representation will not be valid.  Sub-resource collections may be included as independent fields by specifying a path to the sub-resource collection in a field value.  Examples:- &#x60;GET /schools?fields&#x3D;id,nameOfInstitution&#x60; returns (of the schools the requestor has permission to access) only the &#x60;id&#x60; and &#x60;nameOfInstitution&#x60; fields for use in displaying a list of named schools.- &#x60;GET /schools/{id}?fields&#x3D;id,addresses.city,addresses.postalCode&#x60; returns only the &#x60;id&#x60;, &#x60;city&#x60;, and &#x60;postalCode&#x60; fields, where the &#x60;city&#x60; and &#x60;postalCode&#x60; fields are part of the &#x60;addresses&#x60; subordinate collection.- &#x60;GET /schools?fields&#x3D;id,nameOfInstitution,educationOrganizationIndicators&#x60; returns &#x60;id&#x60;, &#x60;nameOfInstitution&#x60;, and all the &#x60;educationOrganizationIndicators&#x60; subordinate resources associated with that school as an array in the response body.- &#x60;GET /studentSchoolAssociations?fields&#x3D;href,schoolReference,studentReference,studentSchoolAssociationGraduationPlanReference&#x60; returns &#x60;href&#x60;, &#x60;schoolReference&#x60;, &#x60;studentReference&#x60; and &#x60;studentSchoolAssociationGraduationPlanReference&#x60;, an embedded resource reference in the response body.  By following this reference, the client can then &#x60;GET /graduationPlan&#x60; and view the student&#39;s graduation plan.  (optional)</param>
        /// <param name="q">Performs an exact match search with the values provided as a JSON object, ie. {\&quot;sex\&quot;: \&quot;Male\&quot;, \&quot;yearLevel\&quot;: \&quot;Ninth Grade\&quot;}. The search is case insensitive and does not require the case to match. Only filterable fields that are indexed will be matched. The list of currently indexed fields are: - Student.BiologicalGender : Sex - Student.IdentificationCode : StateId - Student.LocalId : LocalId - Student.Name.FirstName : FirstName - Student.Name.GenerationCodeSuffix : Suffix - Student.Name.LastSurname : LastSurname - Student.Name.MiddleName : MiddleName - Student.SchoolYear : SchoolYear - Student.StudentUniqueId : StudentUniqueId - Student.LoginId : LoginId (optional)</param>
        /// <param name="snapshotIdentifier">Retrieves a stable list of resources within a given snapshot.  A successful response contains the snapshot indentifier (in the Snapshot-Identifier header) in which the resources are valid, while an invalid or obsolete snapshot identifier will refresh the snapshot.  The absence of this parameter retrieves the current list. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StudentLinkedCollectionWithProperty&gt;</returns>
        public async System.Threading.Tasks.Task<List<StudentLinkedCollectionWithProperty>> GetStudentLinkedCollectionWithPropertiesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the remainder of this method does not resume on the
            // caller's synchronization context. Unlike the blocking wrapper, this one forwards
            // operationIndex and the cancellation token.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithProperty>> localVarResponse = await GetStudentLinkedCollectionWithPropertiesWithHttpInfoAsync(offset, limit, fields, q, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A collection of StudentLinkedCollectionWithProperty
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves a listing of resources with specific fields as provided by a &#x60;fields&#x60; parameter. The value of the &#x60;fields&#x60; parameter is a comma separated list of fields to return in response body. If all required fields are not included, the returned representation will not be valid.  Sub-resource collections may be included as independent fields by specifying a path to the sub-resource collection in a field value.  Examples:- &#x60;GET /schools?fields&#x3D;id,nameOfInstitution&#x60; returns (of the schools the requestor has permission to access) only the &#x60;id&#x60; and &#x60;nameOfInstitution&#x60; fields for use in displaying a list of named schools.- &#x60;GET /schools/{id}?fields&#x3D;id,addresses.city,addresses.postalCode&#x60; returns only the &#x60;id&#x60;, &#x60;city&#x60;, and &#x60;postalCode&#x60; fields, where the &#x60;city&#x60; and &#x60;postalCode&#x60; fields are part of the &#x60;addresses&#x60; subordinate collection.- &#x60;GET /schools?fields&#x3D;id,nameOfInstitution,educationOrganizationIndicators&#x60; returns &#x60;id&#x60;, &#x60;nameOfInstitution&#x60;, and all the &#x60;educationOrganizationIndicators&#x60; subordinate resources associated with that school as an array in the response body.- &#x60;GET /studentSchoolAssociations?fields&#x3D;href,schoolReference,studentReference,studentSchoolAssociationGraduationPlanReference&#x60; returns &#x60;href&#x60;, &#x60;schoolReference&#x60;, &#x60;studentReference&#x60; and &#x60;studentSchoolAssociationGraduationPlanReference&#x60;, an embedded resource reference in the response body.  By following this reference, the client can then &#x60;GET /graduationPlan&#x60; and view the student&#39;s graduation plan.  (optional)</param>
        /// <param name="q">Performs an exact match search with the values provided as a JSON object, ie. {\&quot;sex\&quot;: \&quot;Male\&quot;, \&quot;yearLevel\&quot;: \&quot;Ninth Grade\&quot;}. The search is case insensitive and does not require the case to match. Only filterable fields that are indexed will be matched. The list of currently indexed fields are: - Student.BiologicalGender : Sex - Student.IdentificationCode : StateId - Student.LocalId : LocalId - Student.Name.FirstName : FirstName - Student.Name.GenerationCodeSuffix : Suffix - Student.Name.LastSurname : LastSurname - Student.Name.MiddleName : MiddleName - Student.SchoolYear : SchoolYear - Student.StudentUniqueId : StudentUniqueId - Student.LoginId : LoginId (optional)</param>
        /// <param name="snapshotIdentifier">Retrieves a stable list of resources within a given snapshot.  A successful response contains the snapshot indentifier (in the Snapshot-Identifier header) in which the resources are valid, while an invalid or obsolete snapshot identifier will refresh the snapshot.  The absence of this parameter retrieves the current list. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StudentLinkedCollectionWithProperty&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<StudentLinkedCollectionWithProperty>>> GetStudentLinkedCollectionWithPropertiesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the blocking request building step by step. A change to parameters or
            // headers here has to be made in both methods, or the two call styles will send
            // different requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No body is sent, so Content-Type is only added if the selection returns a value.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
          
            // A zero offset is still sent; only null is omitted.
            if (offset.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // A zero limit is still sent; only null is omitted.
            if (limit.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Only null is skipped; an empty fields string is still sent as a parameter.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The raw JSON search text is passed through unchanged.
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            // As in the blocking form, the snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }
            

            // This operation name is identical to the blocking path's, and the two must stay in
            // sync for anything that keys on it.
            localVarRequestOptions.Operation = "StudentLinkedCollectionWithPropertiesApi.GetStudentLinkedCollectionWithProperties";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // No Authorization header is sent when AccessToken is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<List<StudentLinkedCollectionWithProperty>>("/ralvobex/test/StudentLinkedCollectionWithProperties", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The property getter can throw InvalidOperationException for a multicast factory.
            // This happens after the request has already completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentLinkedCollectionWithProperties", localVarResponse);
                if (_exception != null)
                {
                    // A cancelled request never reaches this line, because the awaited call above
                    // ends first.
                    throw _exception;
                }
            }

            // The full response is returned when the factory yields no exception, including any
            // Snapshot-Identifier header sent by the server.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a single resource with specific fields as provided by a &#x60;fields&#x60; parameter. The value of the &#x60;fields&#x60; parameter is a comma separated list of fields to return in response body. If all required fields are not included, the returned representation will not be valid.  Sub-resource collections may be included as independent fields by specifying a path to the sub-resource collection in a field value.  Examples:- &#x60;GET /schools?fields&#x3D;id,nameOfInstitution&#x60; returns (of the schools the requestor has permission to access) only the &#x60;id&#x60; and &#x60;nameOfInstitution&#x60; fields for use in displaying a list of named schools.- &#x60;GET /schools/{id}?fields&#x3D;id,addresses.city,addresses.postalCode&#x60; returns only the &#x60;id&#x60;, &#x60;city&#x60;, and &#x60;postalCode&#x60; fields, where the &#x60;city&#x60; and &#x60;postalCode&#x60; fields are part of the &#x60;addresses&#x60; subordinate collection.- &#x60;GET /schools?fields&#x3D;id,nameOfInstitution,educationOrganizationIndicators&#x60; returns &#x60;id&#x60;, &#x60;nameOfInstitution&#x60;, and all the &#x60;educationOrganizationIndicators&#x60; subordinate resources associated with that school as an array in the response body.- &#x60;GET /studentSchoolAssociations?fields&#x3D;href,schoolReference,studentReference,studentSchoolAssociationGraduationPlanReference&#x60; returns &#x60;href&#x60;, &#x60;schoolReference&#x60;, &#x60;studentReference&#x60; and &#x60;studentSchoolAssociationGraduationPlanReference&#x60;, an embedded resource reference in the response body.  By following this reference, the client can then &#x60;GET /graduationPlan&#x60; and view the student&#39;s graduation plan.  (optional)</param>
        /// <param name="snapshotIdentifier">Retrieves a single resource within a given snapshot.  A successful response contains the snapshot indentifier (in the Snapshot-Identifier header) in which the resource is valid, while an invalid or obsolete snapshot identifier will result in a &#39;404 Not Found&#39; response.  The absence of this parameter retrieves the current resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>StudentLinkedCollectionWithProperty</returns>
        public StudentLinkedCollectionWithProperty GetStudentLinkedCollectionWithPropertiesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // This wrapper returns only Data. ETag and snapshot headers are available only through
            // the WithHttpInfo form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentLinkedCollectionWithProperty> localVarResponse = GetStudentLinkedCollectionWithPropertiesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a single resource with specific fields as provided by a &#x60;fields&#x60; parameter. The value of the &#x60;fields&#x60; parameter is a comma separated list of fields to return in response body. If all required fields are not included, the returned representation will not be valid.  Sub-resource collections may be included as independent fields by specifying a path to the sub-resource collection in a field value.  Examples:- &#x60;GET /schools?fields&#x3D;id,nameOfInstitution&#x60; returns (of the schools the requestor has permission to access) only the &#x60;id&#x60; and &#x60;nameOfInstitution&#x60; fields for use in displaying a list of named schools.- &#x60;GET /schools/{id}?fields&#x3D;id,addresses.city,addresses.postalCode&#x60; returns only the &#x60;id&#x60;, &#x60;city&#x60;, and &#x60;postalCode&#x60; fields, where the &#x60;city&#x60; and &#x60;postalCode&#x60; fields are part of the &#x60;addresses&#x60; subordinate collection.- &#x60;GET /schools?fields&#x3D;id,nameOfInstitution,educationOrganizationIndicators&#x60; returns &#x60;id&#x60;, &#x60;nameOfInstitution&#x60;, and all the &#x60;educationOrganizationIndicators&#x60; subordinate resources associated with that school as an array in the response body.- &#x60;GET /studentSchoolAssociations?fields&#x3D;href,schoolReference,studentReference,studentSchoolAssociationGraduationPlanReference&#x60; returns &#x60;href&#x60;, &#x60;schoolReference&#x60;, &#x60;studentReference&#x60; and &#x60;studentSchoolAssociationGraduationPlanReference&#x60;, an embedded resource reference in the response body.  By following this reference, the client can then &#x60;GET /graduationPlan&#x60; and view the student&#39;s graduation plan.  (optional)</param>
        /// <param name="snapshotIdentifier">Retrieves a single resource within a given snapshot.  A successful response contains the snapshot indentifier (in the Snapshot-Identifier header) in which the resource is valid, while an invalid or obsolete snapshot identifier will result in a &#39;404 Not Found&#39; response.  The absence of this parameter retrieves the current resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of StudentLinkedCollectionWithProperty</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentLinkedCollectionWithProperty> GetStudentLinkedCollectionWithPropertiesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentLinkedCollectionWithPropertiesApi->GetStudentLinkedCollectionWithPropertiesById");

            // The id check above runs before any options are built. A null id therefore fails with
            // ApiException 400 without any network call. An empty id passes the check.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // This is a GET by id, so no request body and no content type are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            
         
            // The Accept header is only set when JSON is selected; otherwise it is left off.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            
            // The value replaces the {id} placeholder in the route path. It is converted with
            // ParameterToString, and any escaping is left to the client.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only null is skipped; an empty fields string is still sent.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match is sent only when given. It carries a caller-held entity tag so the
            // server can skip resending an unchanged resource.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            // For a single resource, an invalid or obsolete snapshot identifier produces 404 Not
            // Found. It does not refresh the snapshot as the list call does.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }
            
            // The by-id operation name is shared by the blocking and non-blocking paths.
            localVarRequestOptions.Operation = "StudentLinkedCollectionWithPropertiesApi.GetStudentLinkedCollectionWithPropertiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added only when it is non-empty and no Authorization header
                // is already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<StudentLinkedCollectionWithProperty>("/ralvobex/test/StudentLinkedCollectionWithProperties/{id}", localVarRequestOptions, this.Configuration);
            // The property getter is read here, so a multicast factory throws after the request
            // has been sent.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is
                // "GetStudentLinkedCollectionWithPropertiesById", without the "WithHttpInfo"
                // suffix.
                Exception _exception = ExceptionFactory("GetStudentLinkedCollectionWithPropertiesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response is returned unchanged when the factory yields no exception.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a single resource with specific fields as provided by a &#x60;fields&#x60; parameter. The value of the &#x60;fields&#x60; parameter is a comma separated list of fields to return in response body. If all required fields are not included, the returned representation will not be valid.  Sub-resource collections may be included as independent fields by specifying a path to the sub-resource collection in a field value.  Examples:- &#x60;GET /schools?fields&#x3D;id,nameOfInstitution&#x60; returns (of the schools the requestor has permission to access) only the &#x60;id&#x60; and &#x60;nameOfInstitution&#x60; fields for use in displaying a list of named schools.- &#x60;GET /schools/{id}?fields&#x3D;id,addresses.city,addresses.postalCode&#x60; returns only the &#x60;id&#x60;, &#x60;city&#x60;, and &#x60;postalCode&#x60; fields, where the &#x60;city&#x60; and &#x60;postalCode&#x60; fields are part of the &#x60;addresses&#x60; subordinate collection.- &#x60;GET /schools?fields&#x3D;id,nameOfInstitution,educationOrganizationIndicators&#x60; returns &#x60;id&#x60;, &#x60;nameOfInstitution&#x60;, and all the &#x60;educationOrganizationIndicators&#x60; subordinate resources associated with that school as an array in the response body.- &#x60;GET /studentSchoolAssociations?fields&#x3D;href,schoolReference,studentReference,studentSchoolAssociationGraduationPlanReference&#x60; returns &#x60;href&#x60;, &#x60;schoolReference&#x60;, &#x60;studentReference&#x60; and &#x60;studentSchoolAssociationGraduationPlanReference&#x60;, an embedded resource reference in the response body.  By following this reference, the client can then &#x60;GET /graduationPlan&#x60; and view the student&#39;s graduation plan.  (optional)</param>
        /// <param name="snapshotIdentifier">Retrieves a single resource within a given snapshot.  A successful response contains the snapshot indentifier (in the Snapshot-Identifier header) in which the resource is valid, while an invalid or obsolete snapshot identifier will result in a &#39;404 Not Found&#39; response.  The absence of this parameter retrieves the current resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StudentLinkedCollectionWithProperty</returns>
        public async System.Threading.Tasks.Task<StudentLinkedCollectionWithProperty> GetStudentLinkedCollectionWithPropertiesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token and operationIndex are both forwarded. ConfigureAwait(false)
            // keeps the continuation off the caller's context.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentLinkedCollectionWithProperty> localVarResponse = await GetStudentLinkedCollectionWithPropertiesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves a single resource with specific fields as provided by a &#x60;fields&#x60; parameter. The value of the &#x60;fields&#x60; parameter is a comma separated list of fields to return in response body. If all required fields are not included, the returned representation will not be valid.  Sub-resource collections may be included as independent fields by specifying a path to the sub-resource collection in a field value.  Examples:- &#x60;GET /schools?fields&#x3D;id,nameOfInstitution&#x60; returns (of the schools the requestor has permission to access) only the &#x60;id&#x60; and &#x60;nameOfInstitution&#x60; fields for use in displaying a list of named schools.- &#x60;GET /schools/{id}?fields&#x3D;id,addresses.city,addresses.postalCode&#x60; returns only the &#x60;id&#x60;, &#x60;city&#x60;, and &#x60;postalCode&#x60; fields, where the &#x60;city&#x60; and &#x60;postalCode&#x60; fields are part of the &#x60;addresses&#x60; subordinate collection.- &#x60;GET /schools?fields&#x3D;id,nameOfInstitution,educationOrganizationIndicators&#x60; returns &#x60;id&#x60;, &#x60;nameOfInstitution&#x60;, and all the &#x60;educationOrganizationIndicators&#x60; subordinate resources associated with that school as an array in the response body.- &#x60;GET /studentSchoolAssociations?fields&#x3D;href,schoolReference,studentReference,studentSchoolAssociationGraduationPlanReference&#x60; returns &#x60;href&#x60;, &#x60;schoolReference&#x60;, &#x60;studentReference&#x60; and &#x60;studentSchoolAssociationGraduationPlanReference&#x60;, an embedded resource reference in the response body.  By following this reference, the client can then &#x60;GET /graduationPlan&#x60; and view the student&#39;s graduation plan.  (optional)</param>
        /// <param name="snapshotIdentifier">Retrieves a single resource within a given snapshot.  A successful response contains the snapshot indentifier (in the Snapshot-Identifier header) in which the resource is valid, while an invalid or obsolete snapshot identifier will result in a &#39;404 Not Found&#39; response.  The absence of this parameter retrieves the current resource. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentLinkedCollectionWithProperty)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<StudentLinkedCollectionWithProperty>> GetStudentLinkedCollectionWithPropertiesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentLinkedCollectionWithPropertiesApi->GetStudentLinkedCollectionWithPropertiesById");

            // The null-id check above throws before any request is started, so cancellation is
            // never observed for a missing id.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // No body is sent, so Content-Type is only added if the selection returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            

            // Only JSON is offered in the Accept header.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
          
            // The id fills the {id} route placeholder and is never sent as a query parameter.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only null is skipped; an empty fields string is still sent.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The entity tag is forwarded only when the caller supplies one.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            // An obsolete snapshot identifier on a by-id call produces 404 Not Found rather than a
            // refreshed snapshot.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier));
            }
            

            // This name must match the blocking by-id path.
            localVarRequestOptions.Operation = "StudentLinkedCollectionWithPropertiesApi.GetStudentLinkedCollectionWithPropertiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The header is "Bearer " plus the token, and it is skipped when the token is null
                // or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<StudentLinkedCollectionWithProperty>("/ralvobex/test/StudentLinkedCollectionWithProperties/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory makes this getter throw after the response has arrived.
            if (ExceptionFactory != null)
            {
                // The same operation name is reported here as from the blocking by-id call.
                Exception _exception = ExceptionFactory("GetStudentLinkedCollectionWithPropertiesById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response is returned regardless of status when the factory produces no
            // exception.
            return localVarResponse;
        }

    }   
}
