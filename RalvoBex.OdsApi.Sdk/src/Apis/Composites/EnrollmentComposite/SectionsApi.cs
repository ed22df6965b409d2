using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.EnrollmentComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SectionsApi : ISectionsApi
    {
        /// <summary>
        /// The initial delegate returns null for every response. Every constructor shown assigns
        /// DefaultExceptionFactory over it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SectionsApi"/> class
        /// using the global configuration's base path for the API endpoint.
        /// </summary>
        public SectionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SectionsApi"/> class
        /// using the given base path for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public SectionsApi(string basePath)
        {
            // The parameterless constructor arrives here with basePath null. Its cast to string is
            // needed because a bare null would match both this overload and the Configuration
            // overload. Only BasePath is set on the overlay; every other setting comes from what
            // MergeConfigurations takes from GlobalConfiguration.Instance.
            Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Two separate ApiClient instances are built from the same base path. Blocking calls
            // go through Client and asynchronous calls go through AsynchronousClient, so replacing
            // one property leaves the other call style unchanged.
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            // Replaces the null-returning initial delegate with the configuration's default
            // factory.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SectionsApi"/> class
        /// </summary>
        public SectionsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // A null argument is rejected here with ArgumentNullException naming the parameter,
            // before any merge is attempted.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given configuration is merged with GlobalConfiguration.Instance rather than
            // stored as is. This is unlike the three-argument constructor, which keeps its
            // configuration unmerged.
            Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, two distinct clients are created from the merged
            // base path.
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);            
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SectionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SectionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // Each dependency is checked on its own, so the exception names whichever argument is
            // missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used directly, with no ApiClient created, so every request
            // goes through the given implementations.
            Client = client;
            AsynchronousClient = asyncClient;
            // Stored exactly as given. GlobalConfiguration.Instance is not merged in here, unlike
            // in the other two constructors.
            Configuration = configuration;
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the Client</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration on each call. It therefore reflects a Configuration
            // assigned after construction, not necessarily the base path the ApiClient instances
            // were built from.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Every read of this property checks the delegate. If a multicast delegate is
                // assigned, the read throws InvalidOperationException. Each request method reads
                // the property twice, after the HTTP call has returned, so a multicast factory
                // only shows up once a request has already been made.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no validation. If it is set to null, or to a delegate that returns
            // null, every request method returns the response as received, whatever its status
            // code.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;Section&gt;</returns>
        public List<Section> GetSections(int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Returns only Data, so the status code and headers are dropped. Callers that need
            // them use GetSectionsWithHttpInfo, which builds and sends the same request.
            ApiResponse<List<Section>> localVarResponse = GetSectionsWithHttpInfo(offset, limit, fields, q, sectionIdentifier, localCourseCode, schoolId, schoolYear, sessionName, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;Section&gt;</returns>
        public ApiResponse< List<Section> > GetSectionsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // A fresh RequestOptions is built for every call. Headers, query values and path
            // values from one request are never carried into another through this object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request content types are listed, because these GET requests send no body.
            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Content-Type is added only when SelectHeaderContentType returns non-null for the
            // empty list above.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is derived from the single "application/json" entry and is added
            // only when the helper returns non-null.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Every optional value is tested against null only. Null leaves the parameter out,
            // while 0 for offset or limit is still sent. Example: offset 50 with limit 25 asks for
            // at most 25 sections after skipping 50, which is the third page of 25.
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // An empty string is not null, so it is still sent as a fields parameter with an empty
            // value.
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // q is handed to ParameterToMultiMap unchanged; this method does not parse or check
            // it.
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (sectionIdentifier != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sectionIdentifier", sectionIdentifier));
            }
            if (localCourseCode != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "localCourseCode", localCourseCode));
            }
            // schoolId is a nullable int here and a query filter, not a path value.
            if (schoolId != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (schoolYear != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            }
            if (sessionName != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            }
            // The snapshot identifier travels as a Snapshot-Identifier header, not in the query
            // string, and only when non-null. It is passed through ParameterToString as given,
            // with no GUID check in this method.
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The operation name and index are stored on the options for the client to read. The
            // asynchronous method sets the same name, so this value does not tell blocking calls
            // from asynchronous ones.
            localVarRequestOptions.Operation = "SectionsApi.GetSections";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This runs only when the access token is non-empty and no Authorization header is
                // already present. A null or empty token sends the request with no Authorization
                // header. Example: a token of abc gives the header value "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Section>>("/ralvobex/enrollment/Sections", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not, and decides on its own whether
            // to throw. The name passed is "GetSections", without the "SectionsApi." prefix used
            // for Operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSections", localVarResponse);
                // The exception is raised only after the HTTP call has returned, so a caller
                // catching it knows the request was already made.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, including any status the factory chose not to
            // turn into an exception.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Section&gt;</returns>
        public async System.Threading.Tasks.Task<List<Section>> GetSectionsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. A caller
            // that blocks on this task from a single-threaded context therefore does not wait on
            // itself here. Only Data is returned.
            ApiResponse<List<Section>> localVarResponse = await GetSectionsWithHttpInfoAsync(offset, limit, fields, q, sectionIdentifier, localCourseCode, schoolId, schoolYear, sessionName, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Section&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // This builds the same request as GetSectionsWithHttpInfo, step for step. Nothing
            // shared keeps the two alike, so a change to one must be made to the other.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only when the helper returns non-null for the empty
            // content-type list.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null omits a parameter, while 0 or an empty string is sent as a value. Query
            // parameters are added in the same order as in the blocking method.
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (sectionIdentifier != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sectionIdentifier", sectionIdentifier));
            }
            if (localCourseCode != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "localCourseCode", localCourseCode));
            }
            if (schoolId != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (schoolYear != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            }
            if (sessionName != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            }
            // The snapshot identifier is sent as a header only when non-null, the same as in the
            // blocking call.
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The name is the same as the blocking method's, so both share this Operation value.
            localVarRequestOptions.Operation = "SectionsApi.GetSections";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Authorization header is added only for a non-empty token when none is
                // already present. A null or empty token sends no Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Section>>("/ralvobex/enrollment/Sections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only GetAsync. Once that returns, the factory check
            // and the return run with no further cancellation check.
            if (ExceptionFactory != null)
            {
                // The factory receives "GetSections", the same name the blocking method passes, so
                // it cannot tell the two call styles apart.
                Exception exception = ExceptionFactory("GetSections", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique system-generated value identifying the section.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>Section</returns>
        public Section GetSectionsById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Returns only Data from GetSectionsByIdWithHttpInfo. The null check on id happens
            // there, so a null id throws ApiException with status 400 before any request is made.
            ApiResponse<Section> localVarResponse = GetSectionsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique system-generated value identifying the section.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of Section</returns>
        public ApiResponse< Section > GetSectionsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SectionsApi->GetSectionsById");

            // This is reached only with a non-null id. An empty string passes the null check and
            // is used as the path value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Content-Type is added only if the helper returns non-null for the empty list.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must stay identical to the {id} placeholder in the request path. The
            // value is turned into text by ParameterToString before it is stored.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // fields is the only query parameter on this endpoint; paging and the search filters
            // exist only on the list calls.
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match is forwarded unchanged. How a reply to it is treated is left to the
            // client and to ExceptionFactory.
            if (ifNoneMatch != null) {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            // The snapshot header is added after If-None-Match. Both are optional and are sent
            // only when non-null.
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The operation name ends in GetSectionsById for both the blocking and the
            // asynchronous variant.
            localVarRequestOptions.Operation = "SectionsApi.GetSectionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Authorization header is added only for a non-empty configured token when no
                // Authorization header exists yet. For example, token abc becomes "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Section>("/ralvobex/enrollment/Sections/{id}", localVarRequestOptions, this.Configuration);

            // Every response, including a reply to If-None-Match, passes through the factory under
            // the name "GetSectionsById".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSectionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers, so callers can tell the
            // outcome of an If-None-Match request.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique system-generated value identifying the section.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Section</returns>
        public async System.Threading.Tasks.Task<Section> GetSectionsByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
            // handed back, so status and headers are lost.
            ApiResponse<Section> localVarResponse = await GetSectionsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique system-generated value identifying the section.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Section)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Section>> GetSectionsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SectionsApi->GetSectionsById");

            // This mirrors GetSectionsByIdWithHttpInfo exactly, so changes to one must be copied
            // to the other. id is non-null from here on.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only if the helper yields a value for the empty list.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must equal the {id} placeholder in the asynchronous request path as
            // well.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match is sent only when given, and exactly as given.
            if (ifNoneMatch != null) {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            // The snapshot header is optional here too and is sent only when non-null.
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // This is the same operation name as the blocking variant.
            localVarRequestOptions.Operation = "SectionsApi.GetSectionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Bearer header is added only for a non-empty token and when no Authorization
                // header is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Section>("/ralvobex/enrollment/Sections/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is not consulted again after GetAsync returns; the factory
            // decides alone whether to throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSectionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for every status the factory let through.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;Section&gt;</returns>
        public List<Section> GetSectionsByLocalEducationAgency(string localEducationAgencyId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The required localEducationAgencyId is checked inside
            // GetSectionsByLocalEducationAgencyWithHttpInfo. Here only Data is returned from that
            // call.
            ApiResponse<List<Section>> localVarResponse = GetSectionsByLocalEducationAgencyWithHttpInfo(localEducationAgencyId, offset, limit, fields, q, sectionIdentifier, localCourseCode, schoolId, schoolYear, sessionName, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;Section&gt;</returns>
        public ApiResponse< List<Section> > GetSectionsByLocalEducationAgencyWithHttpInfo(string localEducationAgencyId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'localEducationAgencyId' is set
            if (localEducationAgencyId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'localEducationAgencyId' when calling SectionsApi->GetSectionsByLocalEducationAgency");

            // This is reached only when localEducationAgencyId is non-null. An empty string passes
            // the check and becomes the path value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Content-Type is added only if the helper returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "localEducationAgency_id" must match the placeholder in the path below
            // exactly, including its case and underscore.
            localVarRequestOptions.PathParameters.Add("localEducationAgency_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(localEducationAgencyId)); // path parameter
            // Same optional rules as GetSections: null omits a value, while 0 or an empty string
            // is sent. The district path value and the query filters are independent of each
            // other.
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (sectionIdentifier != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sectionIdentifier", sectionIdentifier));
            }
            if (localCourseCode != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "localCourseCode", localCourseCode));
            }
            // schoolId is only a query filter here and is sent alongside the district in the path,
            // never in place of it.
            if (schoolId != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (schoolYear != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            }
            if (sessionName != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            }
            // The snapshot identifier goes in a header, not the query, and only when non-null.
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The operation name is shared with the asynchronous variant of this call.
            localVarRequestOptions.Operation = "SectionsApi.GetSectionsByLocalEducationAgency";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Authorization header is added only for a non-empty token and when none is
                // already set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Section>>("/ralvobex/enrollment/localEducationAgencies/{localEducationAgency_id}/sections", localVarRequestOptions, this.Configuration);

            // The factory sees the response under "GetSectionsByLocalEducationAgency", without the
            // class prefix.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSectionsByLocalEducationAgency", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for any status the factory did not turn into an
            // exception.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Section&gt;</returns>
        public async System.Threading.Tasks.Task<List<Section>> GetSectionsByLocalEducationAgencyAsync(string localEducationAgencyId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The continuation runs without the caller's context because of ConfigureAwait(false).
            // Only Data is returned.
            ApiResponse<List<Section>> localVarResponse = await GetSectionsByLocalEducationAgencyWithHttpInfoAsync(localEducationAgencyId, offset, limit, fields, q, sectionIdentifier, localCourseCode, schoolId, schoolYear, sessionName, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Section&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsByLocalEducationAgencyWithHttpInfoAsync(string localEducationAgencyId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'localEducationAgencyId' is set
            if (localEducationAgencyId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'localEducationAgencyId' when calling SectionsApi->GetSectionsByLocalEducationAgency");

            // This duplicates the blocking builder for the district endpoint. Keep the two in
            // step, because nothing shared enforces it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only if the helper returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the placeholder in the asynchronous request path.
            localVarRequestOptions.PathParameters.Add("localEducationAgency_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(localEducationAgencyId)); // path parameter
            // Null means omitted, and 0 or an empty string is sent. Offset 100 with limit 50 asks
            // for the third page of 50.
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (sectionIdentifier != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sectionIdentifier", sectionIdentifier));
            }
            if (localCourseCode != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "localCourseCode", localCourseCode));
            }
            if (schoolId != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (schoolYear != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            }
            if (sessionName != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            }
            // The snapshot header is sent only when non-null.
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // This is the same operation name as the blocking district call.
            localVarRequestOptions.Operation = "SectionsApi.GetSectionsByLocalEducationAgency";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Bearer header is added only for a non-empty token and only when none is
                // already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Section>>("/ralvobex/enrollment/localEducationAgencies/{localEducationAgency_id}/sections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No cancellation check follows GetAsync; the factory result alone decides whether to
            // throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSectionsByLocalEducationAgency", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, status included.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schoolId2">A unique system-generated value identifying the section. Must be a valid school.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;Section&gt;</returns>
        public List<Section> GetSectionsBySchool(string schoolId2, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // schoolId2 is the required value for the {school_id} path segment. schoolId is a
            // separate optional query filter, and both can be sent in one call with different
            // values.
            ApiResponse<List<Section>> localVarResponse = GetSectionsBySchoolWithHttpInfo(schoolId2, offset, limit, fields, q, sectionIdentifier, localCourseCode, schoolId, schoolYear, sessionName, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schoolId2">A unique system-generated value identifying the section. Must be a valid school.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;Section&gt;</returns>
        public ApiResponse< List<Section> > GetSectionsBySchoolWithHttpInfo(string schoolId2, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'schoolId2' is set
            if (schoolId2 == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'schoolId2' when calling SectionsApi->GetSectionsBySchool");

            // This is reached only when schoolId2 is non-null. An empty string passes the check
            // and fills the path segment as is.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Content-Type is added only if the helper returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only schoolId2 fills the path. The key "school_id" must equal the placeholder in the
            // path string.
            localVarRequestOptions.PathParameters.Add("school_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(schoolId2)); // path parameter
            // Each optional query value is sent only when non-null, so 0 and empty strings still
            // reach the server.
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (sectionIdentifier != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sectionIdentifier", sectionIdentifier));
            }
            if (localCourseCode != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "localCourseCode", localCourseCode));
            }
            // The optional schoolId filter is added here independently of the path's schoolId2,
            // and no check ties the two together.
            if (schoolId != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (schoolYear != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            }
            if (sessionName != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            }
            // The snapshot identifier is sent as a header only when non-null.
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The operation name is shared by the blocking and asynchronous school calls.
            localVarRequestOptions.Operation = "SectionsApi.GetSectionsBySchool";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Authorization header is added only for a non-empty token when none exists on
                // the options.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Section>>("/ralvobex/enrollment/schools/{school_id}/sections", localVarRequestOptions, this.Configuration);

            // The factory receives the response under "GetSectionsBySchool".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSectionsBySchool", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for statuses the factory accepted.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schoolId2">A unique system-generated value identifying the section. Must be a valid school.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Section&gt;</returns>
        public async System.Threading.Tasks.Task<List<Section>> GetSectionsBySchoolAsync(string schoolId2, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The await resumes off the caller's context. Only Data comes back to the caller.
            ApiResponse<List<Section>> localVarResponse = await GetSectionsBySchoolWithHttpInfoAsync(schoolId2, offset, limit, fields, q, sectionIdentifier, localCourseCode, schoolId, schoolYear, sessionName, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="schoolId2">A unique system-generated value identifying the section. Must be a valid school.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Section&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsBySchoolWithHttpInfoAsync(string schoolId2, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'schoolId2' is set
            if (schoolId2 == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'schoolId2' when calling SectionsApi->GetSectionsBySchool");

            // This mirrors GetSectionsBySchoolWithHttpInfo line for line, and schoolId2 is
            // non-null from here on.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only if the helper returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // schoolId2, not schoolId, fills the {school_id} segment of the asynchronous path.
            localVarRequestOptions.PathParameters.Add("school_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(schoolId2)); // path parameter
            // The same null-only rule applies to the optional query values: 0 and empty strings
            // are sent.
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (sectionIdentifier != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sectionIdentifier", sectionIdentifier));
            }
            if (localCourseCode != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "localCourseCode", localCourseCode));
            }
            // schoolId stays an independent query filter, as in the blocking method.
            if (schoolId != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (schoolYear != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            }
            if (sessionName != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            }
            // The snapshot header is sent only when provided.
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // This is the same operation name as the blocking school call.
            localVarRequestOptions.Operation = "SectionsApi.GetSectionsBySchool";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Bearer header is added only for a non-empty token without an existing
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Section>>("/ralvobex/enrollment/schools/{school_id}/sections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is not checked again after GetAsync returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSectionsBySchool", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffId">A unique system-generated value identifying the staff. Must be valid staff.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;Section&gt;</returns>
        public List<Section> GetSectionsByStaff(string staffId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The staffId null check happens in GetSectionsByStaffWithHttpInfo. This wrapper
            // returns only Data.
            ApiResponse<List<Section>> localVarResponse = GetSectionsByStaffWithHttpInfo(staffId, offset, limit, fields, q, sectionIdentifier, localCourseCode, schoolId, schoolYear, sessionName, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffId">A unique system-generated value identifying the staff. Must be valid staff.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;Section&gt;</returns>
        public ApiResponse< List<Section> > GetSectionsByStaffWithHttpInfo(string staffId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'staffId' is set
            if (staffId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'staffId' when calling SectionsApi->GetSectionsByStaff");

            // This is reached only with a non-null staffId. An empty string is accepted and used
            // as the path value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Content-Type is added only if the helper returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "staff_id" must stay identical to the placeholder in the path below.
            localVarRequestOptions.PathParameters.Add("staff_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(staffId)); // path parameter
            // Optional query values are sent only when non-null; 0 and empty strings are still
            // sent.
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (sectionIdentifier != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sectionIdentifier", sectionIdentifier));
            }
            if (localCourseCode != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "localCourseCode", localCourseCode));
            }
            if (schoolId != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (schoolYear != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            }
            if (sessionName != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            }
            // The snapshot identifier is a header, sent only when non-null.
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The operation name is shared with the asynchronous staff call.
            localVarRequestOptions.Operation = "SectionsApi.GetSectionsByStaff";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Authorization header is added only for a non-empty token and only when
                // absent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Section>>("/ralvobex/enrollment/staffs/{staff_id}/sections", localVarRequestOptions, this.Configuration);

            // The factory sees the response under "GetSectionsByStaff".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSectionsByStaff", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for statuses the factory let pass.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffId">A unique system-generated value identifying the staff. Must be valid staff.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Section&gt;</returns>
        public async System.Threading.Tasks.Task<List<Section>> GetSectionsByStaffAsync(string staffId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Resumes without the caller's context; only Data is returned.
            ApiResponse<List<Section>> localVarResponse = await GetSectionsByStaffWithHttpInfoAsync(staffId, offset, limit, fields, q, sectionIdentifier, localCourseCode, schoolId, schoolYear, sessionName, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffId">A unique system-generated value identifying the staff. Must be valid staff.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Section&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsByStaffWithHttpInfoAsync(string staffId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'staffId' is set
            if (staffId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'staffId' when calling SectionsApi->GetSectionsByStaff");

            // This duplicates the blocking staff builder. staffId is non-null here, so keep both
            // versions in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only if the helper returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the placeholder in the asynchronous staff path.
            localVarRequestOptions.PathParameters.Add("staff_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(staffId)); // path parameter
            // Null omits an optional value, while 0 or an empty string is sent.
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (sectionIdentifier != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sectionIdentifier", sectionIdentifier));
            }
            if (localCourseCode != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "localCourseCode", localCourseCode));
            }
            if (schoolId != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (schoolYear != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            }
            if (sessionName != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            }
            // The snapshot header is sent only when non-null.
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // This is the same operation name as the blocking staff call.
            localVarRequestOptions.Operation = "SectionsApi.GetSectionsByStaff";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Bearer header is added only for a non-empty token when none is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Section>>("/ralvobex/enrollment/staffs/{staff_id}/sections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory alone decides whether to throw; cancellation is not checked again.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSectionsByStaff", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentId">A unique system-generated value identifying the student. Must be valid student.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;Section&gt;</returns>
        public List<Section> GetSectionsByStudent(string studentId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The studentId null check is done in GetSectionsByStudentWithHttpInfo. This wrapper
            // returns only Data.
            ApiResponse<List<Section>> localVarResponse = GetSectionsByStudentWithHttpInfo(studentId, offset, limit, fields, q, sectionIdentifier, localCourseCode, schoolId, schoolYear, sessionName, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentId">A unique system-generated value identifying the student. Must be valid student.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;Section&gt;</returns>
        public ApiResponse< List<Section> > GetSectionsByStudentWithHttpInfo(string studentId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'studentId' is set
            if (studentId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentId' when calling SectionsApi->GetSectionsByStudent");

            // This is reached only with a non-null studentId. An empty string passes and becomes
            // the path value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Content-Type is added only if the helper returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "student_id" must stay identical to the placeholder in the path below.
            localVarRequestOptions.PathParameters.Add("student_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(studentId)); // path parameter
            // Optional values follow the null-only rule: 0 and empty strings are sent.
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (sectionIdentifier != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sectionIdentifier", sectionIdentifier));
            }
            if (localCourseCode != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "localCourseCode", localCourseCode));
            }
            if (schoolId != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (schoolYear != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            }
            if (sessionName != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            }
            // The snapshot identifier is a header, sent only when non-null.
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // The operation name is shared with the asynchronous student call.
            localVarRequestOptions.Operation = "SectionsApi.GetSectionsByStudent";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Authorization header is added only for a non-empty token and only when no
                // Authorization header is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Section>>("/ralvobex/enrollment/students/{student_id}/sections", localVarRequestOptions, this.Configuration);

            // The factory sees the response under "GetSectionsByStudent".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSectionsByStudent", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for statuses the factory accepted.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentId">A unique system-generated value identifying the student. Must be valid student.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Section&gt;</returns>
        public async System.Threading.Tasks.Task<List<Section>> GetSectionsByStudentAsync(string studentId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Resumes without the caller's context; only Data is returned.
            ApiResponse<List<Section>> localVarResponse = await GetSectionsByStudentWithHttpInfoAsync(studentId, offset, limit, fields, q, sectionIdentifier, localCourseCode, schoolId, schoolYear, sessionName, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentId">A unique system-generated value identifying the student. Must be valid student.</param>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Retrieves partial resources by specifying a comma-separated list of resource fields to return. If collections or complex types are included, all nested elements will be returned. For more information regarding the usage of this parameter please review the &lt;a href&#x3D;&#39;/Help/Resources/PartialResources&#39;&gt;Partial Resources&lt;/a&gt; wiki page. (optional)</param>
        /// <param name="q"> (optional)</param>
        /// <param name="sectionIdentifier">A unique alphanumeric code assigned to a section. (optional)</param>
        /// <param name="localCourseCode">The local code assigned by the school, district, or State that identifies the course. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the school year. (optional)</param>
        /// <param name="sessionName">The identifier for the name of the session. For example, Fall Semester, First Quarter, etc. (optional)</param>
        /// <param name="snapshotIdentifier">Section data changes are recorded at intervals. This GUID represents the most recent time in which section data was changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Section&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<Section>>> GetSectionsByStudentWithHttpInfoAsync(string studentId, int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'studentId' is set
            if (studentId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentId' when calling SectionsApi->GetSectionsByStudent");

            // This mirrors the blocking student builder. studentId is non-null here, and both
            // versions must change together.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only if the helper returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the placeholder in the asynchronous student path.
            localVarRequestOptions.PathParameters.Add("student_id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(studentId)); // path parameter
            // Null omits an optional value, while 0 or an empty string is sent.
            if (offset != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (sectionIdentifier != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sectionIdentifier", sectionIdentifier));
            }
            if (localCourseCode != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "localCourseCode", localCourseCode));
            }
            if (schoolId != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (schoolYear != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            }
            if (sessionName != null) {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            }
            // The snapshot header is sent only when non-null.
            if (snapshotIdentifier != null) {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }

            // This is the same operation name as the blocking student call.
            localVarRequestOptions.Operation = "SectionsApi.GetSectionsByStudent";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Bearer header is added only for a non-empty token when none is already set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Section>>("/ralvobex/enrollment/students/{student_id}/sections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation is not checked after GetAsync; the factory decides alone whether to
            // throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSectionsByStudent", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
