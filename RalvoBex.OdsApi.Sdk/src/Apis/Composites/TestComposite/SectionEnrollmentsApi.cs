using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SectionEnrollmentsApi : ISectionEnrollmentsApi, ISectionEnrollmentsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, ISectionEnrollmentsApiAsync
    {
        /// <summary>
        /// The default factory returns null, so no exception is raised until a constructor assigns
        /// Configuration.DefaultExceptionFactory. Code that sets ExceptionFactory to null turns off
        /// every check on responses, and error results are then handed back as ordinary responses.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SectionEnrollmentsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// Uses Configuration.Default.ClientCertificates for the ClientCertificates,
        /// and Configuration.Default.Timeout for the TimeoutMilliseconds.
        /// 
        /// This will be removed in .NET Core3.0+ versions where ClientCertificates
        /// can not be set this way.
        /// </summary>
        /// <returns></returns>
        public SectionEnrollmentsApi()
            : this((String)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SectionEnrollmentsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// Uses Configuration.Default.ClientCertificates for the ClientCertificates,
        /// and Configuration.Default.Timeout for the TimeoutMilliseconds.
        /// 
        /// This will be removed in .NET Core3.0+ versions where ClientCertificates
        /// can not be set this way.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format, override from Configuration default.</param>
        /// <returns></returns>
        public SectionEnrollmentsApi(String basePath)
        {
            // The settings for this instance are merged over GlobalConfiguration.Instance, so
            // later changes to the global object are not seen by an instance that already exists.
            // A null basePath leaves BasePath to come from the merge.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are two separate objects built from the same merged
            // BasePath. Replacing one through its property does not change the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This client must use the same base path as Client, or sync and async calls would
            // reach different hosts.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment the field default stays in place, and failed responses would
            // be returned instead of thrown.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SectionEnrollmentsApi"/> class
        /// </summary>
        /// <returns></returns>
        public SectionEnrollmentsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge starts, so a bad call fails here
            // rather than deep inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance in the same way as in
            // the basePath constructor.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged BasePath, not from the one the caller passed,
            // so a null BasePath can still be filled in from the global settings.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SectionEnrollmentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SectionEnrollmentsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. This constructor uses them exactly as given and
            // does not merge them with GlobalConfiguration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as they are, which lets tests or callers supply
            // their own transport.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is not merged with the global instance, so any value it lacks
            // stays unset, and that includes AccessToken.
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
            // The path returned comes from Configuration. If the Client property is replaced
            // later, that client may use a different base, and this method will not show it.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate that has more than one target. A multicast
                // delegate yields only the last handler's return value, so earlier handlers would
                // be skipped without notice. This check runs on every read, which includes each
                // API call after its response arrives.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns all section enrollments
        ///  This retrieves all section enrollments across a given snapshot. A Snapshot-Identifier header must be included in the request to indicate which snapshot date roster information should be returned for. The resource will not have references or allow null physical collections.Allowable values:A specific snapshotIdentifier returned through GET /availableIds 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned. (optional)</param>
        /// <param name="fields">Indicates that the resource should return the specified fields.  Field names should be provided as comma-separated property constant values.  For example, /resources?fields&#x3D;(fieldName1, fieldName2.subObjectName). (optional)</param>
        /// <param name="q">Performs a query based on query-by-example (QBE).  Properties should be provided as simple name=value pairs provided as a query string.  For example, &#x60;/resources?q&#x3D;(property1&#x3D;value1&amp;property2&#x3D;value2)&#x60; (optional)</param>
        /// <param name="sectionIdentifier">Section identifier (optional)</param>
        /// <param name="localCourseCode">Local course code (optional)</param>
        /// <param name="schoolId">School identifier (optional)</param>
        /// <param name="schoolYear">School year (optional)</param>
        /// <param name="sessionName">Session name (optional)</param>
        /// <param name="snapshotIdentifier">Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;SectionEnrollment&gt;</returns>
        public List<SectionEnrollment> GetSectionEnrollments(int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SectionEnrollment>> localVarResponse = GetSectionEnrollmentsWithHttpInfo(offset, limit, fields, q, sectionIdentifier, localCourseCode, schoolId, schoolYear, sessionName, snapshotIdentifier);
            // Data can be null when the exception factory returns null for a failed response.
            // Callers that need the status code should use GetSectionEnrollmentsWithHttpInfo
            // instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all section enrollments
        ///  This retrieves all section enrollments across a given snapshot. A Snapshot-Identifier header must be included in the request to indicate which snapshot date roster information should be returned for. The resource will not have references or allow null physical collections.Allowable values:A specific snapshotIdentifier returned through GET /availableIds 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned. (optional)</param>
        /// <param name="fields">Indicates that the resource should return the specified fields.  Field names should be provided as comma-separated property constant values.  For example, /resources?fields&#x3D;(fieldName1, fieldName2.subObjectName). (optional)</param>
        /// <param name="q">Performs a query based on query-by-example (QBE).  Properties should be provided as simple name=value pairs provided as a query string.  For example, &#x60;/resources?q&#x3D;(property1&#x3D;value1&amp;property2&#x3D;value2)&#x60; (optional)</param>
        /// <param name="sectionIdentifier">Section identifier (optional)</param>
        /// <param name="localCourseCode">Local course code (optional)</param>
        /// <param name="schoolId">School identifier (optional)</param>
        /// <param name="schoolYear">School year (optional)</param>
        /// <param name="sessionName">Session name (optional)</param>
        /// <param name="snapshotIdentifier">Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;SectionEnrollment&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SectionEnrollment>> GetSectionEnrollmentsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The list of request content types is empty because a GET here sends no body. The
            // null check below keeps a Content-Type header off the request when no type is chosen.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only application/json is offered, because the response is read as JSON into
            // List<SectionEnrollment>.
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when it is non-null, so omitted arguments fall back to
            // server defaults. A value of zero for offset, limit, schoolId or schoolYear is not
            // null and is sent as given. For example, limit = 0 produces "limit=0" rather than no
            // limit.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The fields and q strings go into the query as the caller wrote them. Their syntax is
            // not checked here.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (sectionIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sectionIdentifier", sectionIdentifier));
            if (localCourseCode != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "localCourseCode", localCourseCode));
            if (schoolId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (schoolYear != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            if (sessionName != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            // The snapshot is sent as a Snapshot-Identifier header, not as a query parameter. When
            // snapshotIdentifier is null, the header is left off entirely.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name and index go with the request options, so the client can tell
            // this call apart from others.
            localVarRequestOptions.Operation = "SectionEnrollmentsApi.GetSectionEnrollments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A token is added only when AccessToken is non-empty and no Authorization header
                // is present yet. With an empty token, no Authorization header is sent at all. For
                // example, the token "abc" becomes the header value "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SectionEnrollment>> localVarResponse = this.Client.Get<List<SectionEnrollment>>("/ralvobex/test/SectionEnrollments", localVarRequestOptions, this.Configuration);
            // Every response is passed to the factory after the call returns. When the factory
            // returns an exception, that exception is thrown. When it returns null, the response
            // is returned as is, even if the status shows an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSectionEnrollments", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers, along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all section enrollments
        ///  This retrieves all section enrollments across a given snapshot. A Snapshot-Identifier header must be included in the request to indicate which snapshot date roster information should be returned for. The resource will not have references or allow null physical collections.Allowable values:A specific snapshotIdentifier returned through GET /availableIds 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned. (optional)</param>
        /// <param name="fields">Indicates that the resource should return the specified fields.  Field names should be provided as comma-separated property constant values.  For example, /resources?fields&#x3D;(fieldName1, fieldName2.subObjectName). (optional)</param>
        /// <param name="q">Performs a query based on query-by-example (QBE).  Properties should be provided as simple name=value pairs provided as a query string.  For example, &#x60;/resources?q&#x3D;(property1&#x3D;value1&amp;property2&#x3D;value2)&#x60; (optional)</param>
        /// <param name="sectionIdentifier">Section identifier (optional)</param>
        /// <param name="localCourseCode">Local course code (optional)</param>
        /// <param name="schoolId">School identifier (optional)</param>
        /// <param name="schoolYear">School year (optional)</param>
        /// <param name="sessionName">Session name (optional)</param>
        /// <param name="snapshotIdentifier">Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SectionEnrollment&gt;</returns>
        public async System.Threading.Tasks.Task<List<SectionEnrollment>> GetSectionEnrollmentsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the code after the await run without returning to the
            // caller's synchronization context.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SectionEnrollment>> localVarResponse = await GetSectionEnrollmentsWithHttpInfoAsync(offset, limit, fields, q, sectionIdentifier, localCourseCode, schoolId, schoolYear, sessionName, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all section enrollments
        ///  This retrieves all section enrollments across a given snapshot. A Snapshot-Identifier header must be included in the request to indicate which snapshot date roster information should be returned for. The resource will not have references or allow null physical collections.Allowable values:A specific snapshotIdentifier returned through GET /availableIds 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned. (optional)</param>
        /// <param name="fields">Indicates that the resource should return the specified fields.  Field names should be provided as comma-separated property constant values.  For example, /resources?fields&#x3D;(fieldName1, fieldName2.subObjectName). (optional)</param>
        /// <param name="q">Performs a query based on query-by-example (QBE).  Properties should be provided as simple name=value pairs provided as a query string.  For example, &#x60;/resources?q&#x3D;(property1&#x3D;value1&amp;property2&#x3D;value2)&#x60; (optional)</param>
        /// <param name="sectionIdentifier">Section identifier (optional)</param>
        /// <param name="localCourseCode">Local course code (optional)</param>
        /// <param name="schoolId">School identifier (optional)</param>
        /// <param name="schoolYear">School year (optional)</param>
        /// <param name="sessionName">Session name (optional)</param>
        /// <param name="snapshotIdentifier">Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SectionEnrollment&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<SectionEnrollment>>> GetSectionEnrollmentsWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, string sectionIdentifier = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async variant builds the same request as the sync one. Any change to headers or
            // parameters must be made in both places.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (sectionIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sectionIdentifier", sectionIdentifier));
            if (localCourseCode != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "localCourseCode", localCourseCode));
            if (schoolId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            if (schoolYear != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            if (sessionName != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName));
            // The snapshot header rule is the same as in the sync path: it is sent only when
            // snapshotIdentifier is non-null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name matches the sync call, so both paths report the same name.
            localVarRequestOptions.Operation = "SectionEnrollmentsApi.GetSectionEnrollments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A caller-supplied Authorization header takes priority over the configured token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SectionEnrollment>>("/ralvobex/test/SectionEnrollments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same exception factory rule, using the same operation
            // name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSectionEnrollments", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific section enrollment
        ///  This GET operation provides access to resources using the \&quot;by id\&quot; pattern. The values for the id parameter must be obtained from the three-part \&quot;id\&quot; values from other composite resources. Note that unlike the Get All operation, a snapshotIdentifier is returned as part of the result but no implicit snapshot filter is applied to the result. Allowable values: GetAll query results in a snapshotIdentifier being returned in the result. The format is: [integer]_[integer]_[integer] where each integer correspond to one part of the “3-part id” 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Indicates that the resource should return the specified fields.  Field names should be provided as comma-separated property constant values.  For example, /resources?fields&#x3D;(fieldName1, fieldName2.subObjectName). (optional)</param>
        /// <param name="snapshotIdentifier">Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>SectionEnrollment</returns>
        public SectionEnrollment GetSectionEnrollmentsById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<SectionEnrollment> localVarResponse = GetSectionEnrollmentsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier);
            // Data can be null when the exception factory lets an error response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific section enrollment
        ///  This GET operation provides access to resources using the \&quot;by id\&quot; pattern. The values for the id parameter must be obtained from the three-part \&quot;id\&quot; values from other composite resources. Note that unlike the Get All operation, a snapshotIdentifier is returned as part of the result but no implicit snapshot filter is applied to the result. Allowable values: GetAll query results in a snapshotIdentifier being returned in the result. The format is: [integer]_[integer]_[integer] where each integer correspond to one part of the “3-part id” 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Indicates that the resource should return the specified fields.  Field names should be provided as comma-separated property constant values.  For example, /resources?fields&#x3D;(fieldName1, fieldName2.subObjectName). (optional)</param>
        /// <param name="snapshotIdentifier">Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of SectionEnrollment</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<SectionEnrollment> GetSectionEnrollmentsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SectionEnrollmentsApi->GetSectionEnrollmentsById");

            // Only a null id is rejected before this point. An empty string passes the check and
            // is still placed in the path.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} segment of the route, so its value becomes part of the URL
            // path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // If-None-Match carries a previously returned ETag. The server may answer for an
            // unchanged resource without sending a body, and in that case Data may be empty.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Per the endpoint's description, the snapshot header does not filter by-id results
            // the way it filters the list.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name matches the exception-factory label GetSectionEnrollmentsById,
            // with the class name as a prefix.
            localVarRequestOptions.Operation = "SectionEnrollmentsApi.GetSectionEnrollmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Authorization is added only when no header of that name exists and AccessToken
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<SectionEnrollment> localVarResponse = this.Client.Get<SectionEnrollment>("/ralvobex/test/SectionEnrollments/{id}", localVarRequestOptions, this.Configuration);
            // The factory check is the same as in the list calls: a non-null exception is thrown,
            // and otherwise the response is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSectionEnrollmentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific section enrollment
        ///  This GET operation provides access to resources using the \&quot;by id\&quot; pattern. The values for the id parameter must be obtained from the three-part \&quot;id\&quot; values from other composite resources. Note that unlike the Get All operation, a snapshotIdentifier is returned as part of the result but no implicit snapshot filter is applied to the result. Allowable values: GetAll query results in a snapshotIdentifier being returned in the result. The format is: [integer]_[integer]_[integer] where each integer correspond to one part of the “3-part id” 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Indicates that the resource should return the specified fields.  Field names should be provided as comma-separated property constant values.  For example, /resources?fields&#x3D;(fieldName1, fieldName2.subObjectName). (optional)</param>
        /// <param name="snapshotIdentifier">Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SectionEnrollment</returns>
        public async System.Threading.Tasks.Task<SectionEnrollment> GetSectionEnrollmentsByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper passes operationIndex and cancellationToken through to the
            // WithHttpInfoAsync method.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<SectionEnrollment> localVarResponse = await GetSectionEnrollmentsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific section enrollment
        ///  This GET operation provides access to resources using the \&quot;by id\&quot; pattern. The values for the id parameter must be obtained from the three-part \&quot;id\&quot; values from other composite resources. Note that unlike the Get All operation, a snapshotIdentifier is returned as part of the result but no implicit snapshot filter is applied to the result. Allowable values: GetAll query results in a snapshotIdentifier being returned in the result. The format is: [integer]_[integer]_[integer] where each integer correspond to one part of the “3-part id” 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Indicates that the resource should return the specified fields.  Field names should be provided as comma-separated property constant values.  For example, /resources?fields&#x3D;(fieldName1, fieldName2.subObjectName). (optional)</param>
        /// <param name="snapshotIdentifier">Snapshot identifier (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SectionEnrollment)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<SectionEnrollment>> GetSectionEnrollmentsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SectionEnrollmentsApi->GetSectionEnrollmentsById");

            // Request construction mirrors the sync by-id method, so changes must be made in both.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes in the path, as in the sync call. A null id was already rejected above.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot header is omitted when snapshotIdentifier is null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SectionEnrollmentsApi.GetSectionEnrollmentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A caller-set Authorization header is kept unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SectionEnrollment>("/ralvobex/test/SectionEnrollments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Responses go through the same factory check as the sync by-id call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSectionEnrollmentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including its status and headers.
            return localVarResponse;
        }

    }
}
