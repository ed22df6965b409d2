using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mime;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BaseResourceCanContainNoPropertiesApi : IBaseResourceCanContainNoPropertiesApi
    {

        /// <summary>
        /// This passes a null base path to the string constructor, so the base path is left to
        /// whatever MergeConfigurations keeps from GlobalConfiguration.Instance.
        /// </summary>
        public BaseResourceCanContainNoPropertiesApi() : this((string)null)
        {

        }

        /// <summary>
        /// This initializer never produces an exception. Every constructor shown replaces it with
        /// DefaultExceptionFactory, so it only matters if a constructor stops assigning the
        /// property.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        public BaseResourceCanContainNoPropertiesApi(string basePath)
        {
            // The global configuration is merged with a new one that carries only the base path.
            // Settings such as AccessToken therefore come from the global instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. Changing one later does not change the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseResourceCanContainNoPropertiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public BaseResourceCanContainNoPropertiesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // A null configuration is rejected before merging, so MergeConfigurations always
            // receives a non-null second argument from this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global instance rather than used as
            // is, so global values can still apply.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseResourceCanContainNoPropertiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BaseResourceCanContainNoPropertiesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Any null one fails here, before the instance is
            // half built.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one does not merge with
            // GlobalConfiguration.Instance. The given configuration and clients are used exactly
            // as passed.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is reset to the default even when custom clients are injected.
            // To change it, set ExceptionFactory after construction.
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
            // This reads the Configuration property at call time, so it reflects any configuration
            // assigned after construction.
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
                // This check runs on every read of the property, including the reads inside each
                // request method after the HTTP call has been made. If a combined delegate is
                // assigned, the request is still sent, and the exception comes from this getter
                // instead of the response being checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only a single-target delegate is allowed. Invoking a multicast delegate
                    // returns only the last target's result, so earlier factories' exceptions
                    // would be silently dropped.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. With a null factory, the request methods skip the error check
            // and return the response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves a collection of base resources that don't contain any properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Comma-separated list (no spaces) of data elements to include as properties in returned resources. If not specified, all available properties will be returned.  Using the optional \&quot;fields\&quot; query parameter allows consumers to limit the returned properties to only those required by the consumer. Those properties not selected will not be returned. (optional)</param>
        /// <param name="q">Quick search across most fields for pattern matches. (optional)</param>
        /// <param name="educationOrganizationId">Unique identifier of the educational organization. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student.</param>
        /// <param name="snapshotIdentifier">Unique identifier to get a point-in-time snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;BaseResourceCanContainNoProperty&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty> GetBaseResourceCanContainNoProperties(int? offset = null, int? limit = null, string fields = null, string q = null, int? educationOrganizationId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // This delegates to the WithHttpInfo variant, so the error check and headers are
            // shared. Only the body is returned.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty>> localVarResponse = GetBaseResourceCanContainNoPropertiesWithHttpInfo(offset, limit, fields, q, educationOrganizationId, studentUniqueId, snapshotIdentifier, operationIndex);
            // If the exception factory returns no exception, Data is returned as the client
            // produced it, with no status check here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a collection of base resources that don't contain any properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Comma-separated list (no spaces) of data elements to include as properties in returned resources. If not specified, all available properties will be returned.  Using the optional \&quot;fields\&quot; query parameter allows consumers to limit the returned properties to only those required by the consumer. Those properties not selected will not be returned. (optional)</param>
        /// <param name="q">Quick search across most fields for pattern matches. (optional)</param>
        /// <param name="educationOrganizationId">Unique identifier of the educational organization. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student.</param>
        /// <param name="snapshotIdentifier">Unique identifier to get a point-in-time snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;BaseResourceCanContainNoProperty&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty>> GetBaseResourceCanContainNoPropertiesWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, int? educationOrganizationId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No request body is sent on a GET, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected. With an empty list,
            // whether one is added depends on SelectHeaderContentType.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null omits a parameter. A value of 0 is still sent, for example offset=0.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // An empty string is not null, so it is sent as an empty fields parameter rather than
            // omitted.
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            // The id filter goes into the query string, not a header.
            if (educationOrganizationId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId));
            if (studentUniqueId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            // The snapshot identifier travels as a request header, not a query parameter. It is
            // omitted when null.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name is the same string in the synchronous and asynchronous paths, so
            // both report as one operation.
            localVarRequestOptions.Operation = "BaseResourceCanContainNoPropertiesApi.GetBaseResourceCanContainNoProperties";
            // The caller's index is passed through unchanged. It defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer token is added only when AccessToken is non-empty. Nothing earlier in
                // this method adds an Authorization header, so in practice the token check alone
                // decides. An empty token sends the request unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty>>("/ralvobex/test/BaseResourceCanContainNoProperties", localVarRequestOptions, this.Configuration);
            // The factory is asked after the call returns. It receives the operation name and the
            // full response and decides whether to throw.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the bare method name, not the "Api.Method"
                // string stored in Operation.
                Exception exception = ExceptionFactory("GetBaseResourceCanContainNoProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a collection of base resources that don't contain any properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Comma-separated list (no spaces) of data elements to include as properties in returned resources. If not specified, all available properties will be returned.  Using the optional \&quot;fields\&quot; query parameter allows consumers to limit the returned properties to only those required by the consumer. Those properties not selected will not be returned. (optional)</param>
        /// <param name="q">Quick search across most fields for pattern matches. (optional)</param>
        /// <param name="educationOrganizationId">Unique identifier of the educational organization. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student.</param>
        /// <param name="snapshotIdentifier">Unique identifier to get a point-in-time snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BaseResourceCanContainNoProperty&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty>> GetBaseResourceCanContainNoPropertiesAsync(int? offset = null, int? limit = null, string fields = null, string q = null, int? educationOrganizationId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on this task do not deadlock on that context.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty>> localVarResponse = await GetBaseResourceCanContainNoPropertiesWithHttpInfoAsync(offset, limit, fields, q, educationOrganizationId, studentUniqueId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a collection of base resources that don't contain any properties. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Comma-separated list (no spaces) of data elements to include as properties in returned resources. If not specified, all available properties will be returned.  Using the optional \&quot;fields\&quot; query parameter allows consumers to limit the returned properties to only those required by the consumer. Those properties not selected will not be returned. (optional)</param>
        /// <param name="q">Quick search across most fields for pattern matches. (optional)</param>
        /// <param name="educationOrganizationId">Unique identifier of the educational organization. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student.</param>
        /// <param name="snapshotIdentifier">Unique identifier to get a point-in-time snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BaseResourceCanContainNoProperty&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty>>> GetBaseResourceCanContainNoPropertiesWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, int? educationOrganizationId = null, string studentUniqueId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the synchronous path, only null omits a parameter. Zero and empty strings are
            // sent.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (q != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            if (educationOrganizationId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId));
            if (studentUniqueId != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            // The snapshot identifier is sent as a header, matching the synchronous path.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "BaseResourceCanContainNoPropertiesApi.GetBaseResourceCanContainNoProperties";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty>>("/ralvobex/test/BaseResourceCanContainNoProperties", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check happens after the awaited response, as in the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBaseResourceCanContainNoProperties", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a single base resources that doesn't contain any properties.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A surrogate identifier for the BaseResourceCanContainNoProperty</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Comma-separated list (no spaces) of data elements to include as properties in returned resources. If not specified, all requested properties (including Identity Fields) will be returned.  Using the optional \&quot;fields\&quot; query parameter allows consumers to limit the returned properties to only those required by the consumer. Those properties not selected will not be returned. (optional)</param>
        /// <param name="snapshotIdentifier">Unique identifier to get a point-in-time snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>BaseResourceCanContainNoProperty</returns>
        public RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty GetBaseResourceCanContainNoPropertiesById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // This delegates to the WithHttpInfo variant and returns only the body.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty> localVarResponse = GetBaseResourceCanContainNoPropertiesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a single base resources that doesn't contain any properties.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A surrogate identifier for the BaseResourceCanContainNoProperty</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Comma-separated list (no spaces) of data elements to include as properties in returned resources. If not specified, all requested properties (including Identity Fields) will be returned.  Using the optional \&quot;fields\&quot; query parameter allows consumers to limit the returned properties to only those required by the consumer. Those properties not selected will not be returned. (optional)</param>
        /// <param name="snapshotIdentifier">Unique identifier to get a point-in-time snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of BaseResourceCanContainNoProperty</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty> GetBaseResourceCanContainNoPropertiesByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling BaseResourceCanContainNoPropertiesApi->GetBaseResourceCanContainNoPropertiesById");

            // The id was checked for null above, so a request is never built without one. An empty
            // id is not rejected.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the "{id}" placeholder in the path template. It is not added as a query
            // parameter.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // If-None-Match is forwarded as given. When the server answers 304, whether Data is
            // empty depends on the client and the factory.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot identifier is a header here too, and is omitted when null.
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The Operation string differs from the list call, so the two can be told apart by
            // operation name.
            localVarRequestOptions.Operation = "BaseResourceCanContainNoPropertiesApi.GetBaseResourceCanContainNoPropertiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty>("/ralvobex/test/BaseResourceCanContainNoProperties/{id}", localVarRequestOptions, this.Configuration);
            // The exception factory decides the failure. A null factory returns any response
            // unchecked.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, not the qualified operation string.
                Exception exception = ExceptionFactory("GetBaseResourceCanContainNoPropertiesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a single base resources that doesn't contain any properties.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A surrogate identifier for the BaseResourceCanContainNoProperty</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Comma-separated list (no spaces) of data elements to include as properties in returned resources. If not specified, all requested properties (including Identity Fields) will be returned.  Using the optional \&quot;fields\&quot; query parameter allows consumers to limit the returned properties to only those required by the consumer. Those properties not selected will not be returned. (optional)</param>
        /// <param name="snapshotIdentifier">Unique identifier to get a point-in-time snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BaseResourceCanContainNoProperty</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty> GetBaseResourceCanContainNoPropertiesByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // ConfigureAwait(false) keeps continuation off the caller's context.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty> localVarResponse = await GetBaseResourceCanContainNoPropertiesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a single base resources that doesn't contain any properties.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A surrogate identifier for the BaseResourceCanContainNoProperty</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">Comma-separated list (no spaces) of data elements to include as properties in returned resources. If not specified, all requested properties (including Identity Fields) will be returned.  Using the optional \&quot;fields\&quot; query parameter allows consumers to limit the returned properties to only those required by the consumer. Those properties not selected will not be returned. (optional)</param>
        /// <param name="snapshotIdentifier">Unique identifier to get a point-in-time snapshot (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BaseResourceCanContainNoProperty)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty>> GetBaseResourceCanContainNoPropertiesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling BaseResourceCanContainNoPropertiesApi->GetBaseResourceCanContainNoPropertiesById");

            // Null ids were rejected above with ApiException 400 before any request. The empty
            // string still passes.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter is required, so it is added unconditionally, unlike the optional
            // query and header values.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // The ETag value is forwarded unchanged as If-None-Match when not null.
            if (ifNoneMatch != null) localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null) localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "BaseResourceCanContainNoPropertiesApi.GetBaseResourceCanContainNoPropertiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2ClientCredentials) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.BaseResourceCanContainNoProperty>("/ralvobex/test/BaseResourceCanContainNoProperties/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked by the factory after the await, matching the synchronous
            // variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBaseResourceCanContainNoPropertiesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
