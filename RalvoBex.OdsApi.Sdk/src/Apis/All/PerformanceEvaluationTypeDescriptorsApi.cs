using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PerformanceEvaluationTypeDescriptorsApi : IPerformanceEvaluationTypeDescriptorsApi, IPerformanceEvaluationTypeDescriptorsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IPerformanceEvaluationTypeDescriptorsApiAsync
    {
        /// <summary>
        /// The placeholder factory returns null for every response, so it never turns a response
        /// into an exception. Each constructor replaces it with the default factory, so it only
        /// matters if a caller later assigns it back.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceEvaluationTypeDescriptorsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public PerformanceEvaluationTypeDescriptorsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceEvaluationTypeDescriptorsApi"/> class
        /// </summary>
        public PerformanceEvaluationTypeDescriptorsApi(String basePath)
        {
            // The instance settings are merged over the global instance, so values left unset on
            // the instance come from the global configuration.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate instances built from the
            // same merged base path. Replacing one later does not affect the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceEvaluationTypeDescriptorsApi"/> class
        /// </summary>
        public PerformanceEvaluationTypeDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge, so the global configuration alone
            // is never used through this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Only the merged result is stored. Changes made afterwards to the caller's
            // configuration object are seen here only if the merge keeps that same object.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceEvaluationTypeDescriptorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PerformanceEvaluationTypeDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required because every operation reads both clients and the
            // configuration without checking for null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the configuration is stored as given and is not
            // merged with the global instance. Whatever the caller passes is the only source of
            // base path and access token.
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
            // This reads from the stored configuration, not from either client. After Client or
            // AsynchronousClient is replaced, the two can disagree.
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
                // Every call site reads this property after the request has already been sent. A
                // multicast delegate therefore makes each operation throw only after the server
                // has acted on it, for example after a DELETE has already gone through.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. Every call site checks for null before invoking the
            // factory, so null turns off exception mapping and error responses are returned as
            // ordinary results.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is generated by the API as a unique value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeletePerformanceEvaluationTypeDescriptorById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // This discards the response wrapper. A caller that needs the status code or headers
            // must call the WithHttpInfo form.
            DeletePerformanceEvaluationTypeDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is generated by the API as a unique value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeletePerformanceEvaluationTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationTypeDescriptorsApi->DeletePerformanceEvaluationTypeDescriptorById");

            // Each call builds fresh options, so no headers or parameters carry over between
            // calls.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered. The null check below leaves out
            // the header when none is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is expected, so no media type is offered for Accept.
            string[] _accepts = new string[] {
            };


            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The value fills the {id} placeholder in the path template used below.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // When ifMatch is omitted, no If-Match header is sent and the delete does not depend
            // on the resource's current ETag.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The operation name and index are stored on the options so the client can tell which
            // call it is handling.
            localVarRequestOptions.Operation = "PerformanceEvaluationTypeDescriptorsApi.DeletePerformanceEvaluationTypeDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Bearer scheme and a single space come before the raw token. For a token
                // "abc" the header is "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/tpdm/performanceEvaluationTypeDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // The property is read again here, so a factory that a caller swaps in between calls
            // takes effect on the next response.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory decide per call. A null result means
                // the response is accepted as it is.
                Exception _exception = ExceptionFactory("DeletePerformanceEvaluationTypeDescriptorById", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // When the factory returns null, the response is returned even for an error status, so
            // callers must check the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is generated by the API as a unique value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePerformanceEvaluationTypeDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The result is discarded, as in the synchronous form.
            await DeletePerformanceEvaluationTypeDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. The resource identifier is generated by the API as a unique value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeletePerformanceEvaluationTypeDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationTypeDescriptorsApi->DeletePerformanceEvaluationTypeDescriptorById");

            // This method mirrors the synchronous delete step for step. Keep the two in line when
            // either one changes.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };


            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This path value fills {id}. A null id is rejected above, before any request is
            // built.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The If-Match header is sent only when a value is given, the same rule as the
            // synchronous form.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Operation = "PerformanceEvaluationTypeDescriptorsApi.DeletePerformanceEvaluationTypeDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The same token rule as the synchronous path: an empty token means no
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/tpdm/performanceEvaluationTypeDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call. A cancelled request throws from the
            // await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePerformanceEvaluationTypeDescriptorById", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The raw response is returned so the void wrapper can discard it.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version stamps.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. Set the upper limit of allowed results by updating appsettings.json. Used in conjunction with offset to provide paging. Best practice is not to go over 500. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization, set this to the greatest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, set this to lowest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier. A snapshot identifier tags the sequence of deletes so that they can be retrieved together and safely paged through using an offset. If an identifier is not provided, a &#39;SnapshotIdentifier&#39; header will be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmPerformanceEvaluationTypeDescriptorDelete&gt;</returns>
        public List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorDelete> DeletesPerformanceEvaluationTypeDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the data list is passed back, so the Total-Count and SnapshotIdentifier
            // response headers are not available from this form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorDelete>> localVarResponse = DeletesPerformanceEvaluationTypeDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Data is whatever the client deserialized. When the factory lets an error response
            // through, it can be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version stamps.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. Set the upper limit of allowed results by updating appsettings.json. Used in conjunction with offset to provide paging. Best practice is not to go over 500. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization, set this to the greatest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, set this to lowest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier. A snapshot identifier tags the sequence of deletes so that they can be retrieved together and safely paged through using an offset. If an identifier is not provided, a &#39;SnapshotIdentifier&#39; header will be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmPerformanceEvaluationTypeDescriptorDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorDelete>> DeletesPerformanceEvaluationTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The deletes feed uses the same query and header scheme as the collection GET, minus
            // the descriptor id filter.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET request has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, because the list is deserialized into typed change records.
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each paging and filter value is added only when it is set. Leaving one null omits
            // the query key entirely, and the server's default applies.
            if (offset != null)
            {
                // The empty first argument is the collection format. A single number becomes one
                // key and value, for example offset=100.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            // Paging works by offset plus limit. With limit 100, the third page uses offset 200.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            // In synchronization, the change version window is passed through unchanged. It is not
            // checked here that min is less than or equal to max.
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }

            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }

            // The value is sent only when set. False is sent as an explicit value and is not
            // dropped like null.
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }

            // The snapshot identifier goes in a header, not the query string. Reuse the value the
            // server returned so that every page reads the same snapshot.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name differs from the delete-by-id operation, although both names
            // begin with "Delete".
            localVarRequestOptions.Operation = "PerformanceEvaluationTypeDescriptorsApi.DeletesPerformanceEvaluationTypeDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added last, after all the other headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorDelete>>("/tpdm/performanceEvaluationTypeDescriptors/deletes", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This name matches the method name without the class prefix that is used in
                // Operation above.
                Exception _exception = ExceptionFactory("DeletesPerformanceEvaluationTypeDescriptors", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, so the status code and headers, including
            // Total-Count, are available.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version stamps.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. Set the upper limit of allowed results by updating appsettings.json. Used in conjunction with offset to provide paging. Best practice is not to go over 500. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization, set this to the greatest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, set this to lowest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier. A snapshot identifier tags the sequence of deletes so that they can be retrieved together and safely paged through using an offset. If an identifier is not provided, a &#39;SnapshotIdentifier&#39; header will be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmPerformanceEvaluationTypeDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorDelete>> DeletesPerformanceEvaluationTypeDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through so that awaiting the wrapper can be
            // cancelled.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorDelete>> localVarResponse = await DeletesPerformanceEvaluationTypeDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the data is returned. Use the WithHttpInfo form to read the paging headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version stamps.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. Set the upper limit of allowed results by updating appsettings.json. Used in conjunction with offset to provide paging. Best practice is not to go over 500. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization, set this to the greatest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, set this to lowest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier. A snapshot identifier tags the sequence of deletes so that they can be retrieved together and safely paged through using an offset. If an identifier is not provided, a &#39;SnapshotIdentifier&#39; header will be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmPerformanceEvaluationTypeDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorDelete>>> DeletesPerformanceEvaluationTypeDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // This is the asynchronous twin of the synchronous deletes call. The query keys must
            // stay the same in both.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The rule for unset values is the same as in the synchronous form: an omitted key
            // means the server default applies.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            if (minChangeVersion != null)
            {
                // A long change version is written in full. Values beyond the int range need the
                // long type these parameters use.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }

            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }

            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }

            // The snapshot header is sent only when one is supplied.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "PerformanceEvaluationTypeDescriptorsApi.DeletesPerformanceEvaluationTypeDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorDelete>>("/tpdm/performanceEvaluationTypeDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown after the response has been
                // fully received.
                Exception _exception = ExceptionFactory("DeletesPerformanceEvaluationTypeDescriptors", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. Set the upper limit of allowed results by updating appsettings.json. Used in conjunction with offset to provide paging. Best practice is not to go over 500. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization, set this to the greatest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, set this to lowest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptorId">A surrogate key used to uniquely identify a performance evaluation type. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier. A snapshot identifier tags the sequence of deletes so that they can be retrieved together and safely paged through using an offset. If an identifier is not provided, a &#39;SnapshotIdentifier&#39; header will be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TpdmPerformanceEvaluationTypeDescriptor&gt;</returns>
        public List<TpdmPerformanceEvaluationTypeDescriptor> GetPerformanceEvaluationTypeDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? performanceEvaluationTypeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the list is returned. An empty list means no match and is not an error.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmPerformanceEvaluationTypeDescriptor>> localVarResponse = GetPerformanceEvaluationTypeDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, performanceEvaluationTypeDescriptorId, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. Set the upper limit of allowed results by updating appsettings.json. Used in conjunction with offset to provide paging. Best practice is not to go over 500. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization, set this to the greatest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, set this to lowest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptorId">A surrogate key used to uniquely identify a performance evaluation type. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier. A snapshot identifier tags the sequence of deletes so that they can be retrieved together and safely paged through using an offset. If an identifier is not provided, a &#39;SnapshotIdentifier&#39; header will be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TpdmPerformanceEvaluationTypeDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmPerformanceEvaluationTypeDescriptor>> GetPerformanceEvaluationTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? performanceEvaluationTypeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The collection GET takes the same paging and change window parameters, plus an
            // optional descriptor id filter.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is required for deserializing into descriptor objects.
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Unset filters are left out, so with no arguments the request asks for the server's
            // default first page.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }

            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }

            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }

            // The surrogate key filter is sent as a query value, unlike the resource id used in
            // the path for the by-id call.
            if (performanceEvaluationTypeDescriptorId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTypeDescriptorId", performanceEvaluationTypeDescriptorId));
            }

            // A snapshot identifier keeps offset paging stable against a fixed view of the data.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "PerformanceEvaluationTypeDescriptorsApi.GetPerformanceEvaluationTypeDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is attached only when present. Without it the server decides whether
                // anonymous reads are allowed.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TpdmPerformanceEvaluationTypeDescriptor>>("/tpdm/performanceEvaluationTypeDescriptors", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the raw response before the caller does.
                Exception _exception = ExceptionFactory("GetPerformanceEvaluationTypeDescriptors", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The response headers carry Total-Count only when totalCount was sent as true.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. Set the upper limit of allowed results by updating appsettings.json. Used in conjunction with offset to provide paging. Best practice is not to go over 500. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization, set this to the greatest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, set this to lowest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptorId">A surrogate key used to uniquely identify a performance evaluation type. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier. A snapshot identifier tags the sequence of deletes so that they can be retrieved together and safely paged through using an offset. If an identifier is not provided, a &#39;SnapshotIdentifier&#39; header will be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TpdmPerformanceEvaluationTypeDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<TpdmPerformanceEvaluationTypeDescriptor>> GetPerformanceEvaluationTypeDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? performanceEvaluationTypeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // All filters and the token are forwarded in order. Argument order matters because
            // several parameters share the same type.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmPerformanceEvaluationTypeDescriptor>> localVarResponse = await GetPerformanceEvaluationTypeDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, performanceEvaluationTypeDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. Set the upper limit of allowed results by updating appsettings.json. Used in conjunction with offset to provide paging. Best practice is not to go over 500. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization, set this to the greatest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, set this to lowest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="performanceEvaluationTypeDescriptorId">A surrogate key used to uniquely identify a performance evaluation type. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier. A snapshot identifier tags the sequence of deletes so that they can be retrieved together and safely paged through using an offset. If an identifier is not provided, a &#39;SnapshotIdentifier&#39; header will be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TpdmPerformanceEvaluationTypeDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmPerformanceEvaluationTypeDescriptor>>> GetPerformanceEvaluationTypeDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? performanceEvaluationTypeDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // This asynchronous form must stay in step with the synchronous collection GET.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (offset != null)
            {
                // An offset of zero is still sent, because only null is skipped.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }

            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }

            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }

            // The descriptor id filter is sent only when set.
            if (performanceEvaluationTypeDescriptorId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationTypeDescriptorId", performanceEvaluationTypeDescriptorId));
            }

            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // Operation names are shared between the synchronous and asynchronous forms.
            localVarRequestOptions.Operation = "PerformanceEvaluationTypeDescriptorsApi.GetPerformanceEvaluationTypeDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TpdmPerformanceEvaluationTypeDescriptor>>("/tpdm/performanceEvaluationTypeDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation surfaces as an exception from the await, before this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPerformanceEvaluationTypeDescriptors", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s resource identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier. A snapshot identifier tags the sequence of deletes so that they can be retrieved together and safely paged through using an offset. If an identifier is not provided, a &#39;SnapshotIdentifier&#39; header will be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TpdmPerformanceEvaluationTypeDescriptor</returns>
        public TpdmPerformanceEvaluationTypeDescriptor GetPerformanceEvaluationTypeDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The wrapper returns Data only. A 304 response to If-None-Match carries no body, so
            // Data can be empty.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmPerformanceEvaluationTypeDescriptor> localVarResponse = GetPerformanceEvaluationTypeDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s resource identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier. A snapshot identifier tags the sequence of deletes so that they can be retrieved together and safely paged through using an offset. If an identifier is not provided, a &#39;SnapshotIdentifier&#39; header will be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TpdmPerformanceEvaluationTypeDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmPerformanceEvaluationTypeDescriptor> GetPerformanceEvaluationTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationTypeDescriptorsApi->GetPerformanceEvaluationTypeDescriptorsById");

            // The id is required and is checked above. An empty string is not rejected here and
            // produces an empty path segment.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is accepted for the single descriptor.
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This value fills {id} in the path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when an earlier ETag is supplied. A matching ETag lets
            // the server reply 304 instead of resending the resource.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot header can be combined with If-None-Match; both are optional.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "PerformanceEvaluationTypeDescriptorsApi.GetPerformanceEvaluationTypeDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The same bearer rule applies as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<TpdmPerformanceEvaluationTypeDescriptor>("/tpdm/performanceEvaluationTypeDescriptors/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A 304 response reaches the factory like any other response, so the factory
                // decides whether it is an error.
                Exception _exception = ExceptionFactory("GetPerformanceEvaluationTypeDescriptorsById", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // Return the full response so callers can read the ETag for later If-Match or
            // If-None-Match use.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s resource identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier. A snapshot identifier tags the sequence of deletes so that they can be retrieved together and safely paged through using an offset. If an identifier is not provided, a &#39;SnapshotIdentifier&#39; header will be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TpdmPerformanceEvaluationTypeDescriptor</returns>
        public async System.Threading.Tasks.Task<TpdmPerformanceEvaluationTypeDescriptor> GetPerformanceEvaluationTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded to the inner call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmPerformanceEvaluationTypeDescriptor> localVarResponse = await GetPerformanceEvaluationTypeDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s resource identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier. A snapshot identifier tags the sequence of deletes so that they can be retrieved together and safely paged through using an offset. If an identifier is not provided, a &#39;SnapshotIdentifier&#39; header will be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TpdmPerformanceEvaluationTypeDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmPerformanceEvaluationTypeDescriptor>> GetPerformanceEvaluationTypeDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationTypeDescriptorsApi->GetPerformanceEvaluationTypeDescriptorsById");

            // This mirrors the synchronous get-by-id call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The {id} placeholder is filled here, as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The If-None-Match rule is the same as in the synchronous form.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "PerformanceEvaluationTypeDescriptorsApi.GetPerformanceEvaluationTypeDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TpdmPerformanceEvaluationTypeDescriptor>("/tpdm/performanceEvaluationTypeDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory runs after the awaited response.
                Exception _exception = ExceptionFactory("GetPerformanceEvaluationTypeDescriptorsById", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key changes based on change version stamps.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. Set the upper limit of allowed results by updating appsettings.json. Used in conjunction with offset to provide paging. Best practice is not to go over 500. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization, set this to the greatest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, set this to lowest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier. A snapshot identifier tags the sequence of deletes so that they can be retrieved together and safely paged through using an offset. If an identifier is not provided, a &#39;SnapshotIdentifier&#39; header will be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmPerformanceEvaluationTypeDescriptorKeyChange&gt;</returns>
        public List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorKeyChange> KeyChangesPerformanceEvaluationTypeDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the list of key changes is returned. The headers are lost.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorKeyChange>> localVarResponse = KeyChangesPerformanceEvaluationTypeDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key changes based on change version stamps.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. Set the upper limit of allowed results by updating appsettings.json. Used in conjunction with offset to provide paging. Best practice is not to go over 500. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization, set this to the greatest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, set this to lowest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier. A snapshot identifier tags the sequence of deletes so that they can be retrieved together and safely paged through using an offset. If an identifier is not provided, a &#39;SnapshotIdentifier&#39; header will be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmPerformanceEvaluationTypeDescriptorKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorKeyChange>> KeyChangesPerformanceEvaluationTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The key changes feed uses the same parameters as the deletes feed but a different
            // path and result type.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Unset paging values are omitted, so the server defaults apply.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            // Use the same change version window as the deletes call so that both feeds cover the
            // same span.
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }

            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }

            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }

            // The snapshot header keeps pages consistent across calls.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "PerformanceEvaluationTypeDescriptorsApi.KeyChangesPerformanceEvaluationTypeDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is attached only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorKeyChange>>("/tpdm/performanceEvaluationTypeDescriptors/keyChanges", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesPerformanceEvaluationTypeDescriptors", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, including the paging headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key changes based on change version stamps.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. Set the upper limit of allowed results by updating appsettings.json. Used in conjunction with offset to provide paging. Best practice is not to go over 500. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization, set this to the greatest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, set this to lowest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier. A snapshot identifier tags the sequence of deletes so that they can be retrieved together and safely paged through using an offset. If an identifier is not provided, a &#39;SnapshotIdentifier&#39; header will be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmPerformanceEvaluationTypeDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorKeyChange>> KeyChangesPerformanceEvaluationTypeDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorKeyChange>> localVarResponse = await KeyChangesPerformanceEvaluationTypeDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves key changes based on change version stamps.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned. Set the upper limit of allowed results by updating appsettings.json. Used in conjunction with offset to provide paging. Best practice is not to go over 500. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization, set this to the greatest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization, set this to lowest ChangeVersion returned from the last synchronization. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates a snapshot identifier. A snapshot identifier tags the sequence of deletes so that they can be retrieved together and safely paged through using an offset. If an identifier is not provided, a &#39;SnapshotIdentifier&#39; header will be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmPerformanceEvaluationTypeDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorKeyChange>>> KeyChangesPerformanceEvaluationTypeDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // This mirrors the synchronous key changes call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The rule for omitting unset values is the same.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }

            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }

            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }

            // The snapshot header is sent only when supplied.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "PerformanceEvaluationTypeDescriptorsApi.KeyChangesPerformanceEvaluationTypeDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmPerformanceEvaluationTypeDescriptorKeyChange>>("/tpdm/performanceEvaluationTypeDescriptors/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory's decision is applied after the await.
                Exception _exception = ExceptionFactory("KeyChangesPerformanceEvaluationTypeDescriptors", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="performanceEvaluationTypeDescriptor">The JSON representation of the \&quot;performanceEvaluationTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostPerformanceEvaluationTypeDescriptor(TpdmPerformanceEvaluationTypeDescriptor performanceEvaluationTypeDescriptor, int operationIndex = 0)
        {
            // POST creates or updates by natural key. The response is discarded, so any Location
            // or ETag header is not available from this form.
            PostPerformanceEvaluationTypeDescriptorWithHttpInfo(performanceEvaluationTypeDescriptor);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="performanceEvaluationTypeDescriptor">The JSON representation of the \&quot;performanceEvaluationTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostPerformanceEvaluationTypeDescriptorWithHttpInfo(TpdmPerformanceEvaluationTypeDescriptor performanceEvaluationTypeDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'performanceEvaluationTypeDescriptor' is set
            if (performanceEvaluationTypeDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'performanceEvaluationTypeDescriptor' when calling PerformanceEvaluationTypeDescriptorsApi->PostPerformanceEvaluationTypeDescriptor");

            // A null body is rejected before any request is built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A body is sent, so JSON is offered as the content type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is expected, so no Accept type is offered.
            string[] _accepts = new string[] {
            };


            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The descriptor object becomes the request body, serialized as JSON to match the
            // content type above.
            localVarRequestOptions.Data = performanceEvaluationTypeDescriptor;
            localVarRequestOptions.Operation = "PerformanceEvaluationTypeDescriptorsApi.PostPerformanceEvaluationTypeDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The same bearer token rule applies as in the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/tpdm/performanceEvaluationTypeDescriptors", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Whether an error status, such as a conflict, throws depends entirely on the
                // factory.
                Exception _exception = ExceptionFactory("PostPerformanceEvaluationTypeDescriptor", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The response headers may carry the created resource's location and ETag.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="performanceEvaluationTypeDescriptor">The JSON representation of the \&quot;performanceEvaluationTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostPerformanceEvaluationTypeDescriptorAsync(TpdmPerformanceEvaluationTypeDescriptor performanceEvaluationTypeDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The response is discarded after the await.
            await PostPerformanceEvaluationTypeDescriptorWithHttpInfoAsync(performanceEvaluationTypeDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="performanceEvaluationTypeDescriptor">The JSON representation of the \&quot;performanceEvaluationTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostPerformanceEvaluationTypeDescriptorWithHttpInfoAsync(TpdmPerformanceEvaluationTypeDescriptor performanceEvaluationTypeDescriptor, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'performanceEvaluationTypeDescriptor' is set
            if (performanceEvaluationTypeDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'performanceEvaluationTypeDescriptor' when calling PerformanceEvaluationTypeDescriptorsApi->PostPerformanceEvaluationTypeDescriptor");

            // This mirrors the synchronous POST step for step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };


            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The body object is passed by reference. Changing it before the request is serialized
            // changes what is sent.
            localVarRequestOptions.Data = performanceEvaluationTypeDescriptor;
            localVarRequestOptions.Operation = "PerformanceEvaluationTypeDescriptorsApi.PostPerformanceEvaluationTypeDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/tpdm/performanceEvaluationTypeDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory runs after the awaited POST.
                Exception _exception = ExceptionFactory("PostPerformanceEvaluationTypeDescriptor", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="performanceEvaluationTypeDescriptor">The JSON representation of the \&quot;performanceEvaluationTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PutPerformanceEvaluationTypeDescriptor(string id, TpdmPerformanceEvaluationTypeDescriptor performanceEvaluationTypeDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // The response is discarded, so a new ETag returned by the server is not seen from
            // this form.
            PutPerformanceEvaluationTypeDescriptorWithHttpInfo(id, performanceEvaluationTypeDescriptor, ifMatch);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="performanceEvaluationTypeDescriptor">The JSON representation of the \&quot;performanceEvaluationTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutPerformanceEvaluationTypeDescriptorWithHttpInfo(string id, TpdmPerformanceEvaluationTypeDescriptor performanceEvaluationTypeDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationTypeDescriptorsApi->PutPerformanceEvaluationTypeDescriptor");
            // verify the required parameter 'performanceEvaluationTypeDescriptor' is set
            if (performanceEvaluationTypeDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'performanceEvaluationTypeDescriptor' when calling PerformanceEvaluationTypeDescriptorsApi->PutPerformanceEvaluationTypeDescriptor");

            // Both id and body are required. Each is checked separately, so the error names the
            // one that is missing.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };


            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The id in the path chooses the resource. PUT is the form to use when the natural key
            // itself changes.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. Without it the update does not depend on the
            // resource's current ETag.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The descriptor object becomes the request body.
            localVarRequestOptions.Data = performanceEvaluationTypeDescriptor;
            localVarRequestOptions.Operation = "PerformanceEvaluationTypeDescriptorsApi.PutPerformanceEvaluationTypeDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is attached only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/tpdm/performanceEvaluationTypeDescriptors/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory decides whether a failed precondition response throws.
                Exception _exception = ExceptionFactory("PutPerformanceEvaluationTypeDescriptor", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned so callers can read the new ETag.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="performanceEvaluationTypeDescriptor">The JSON representation of the \&quot;performanceEvaluationTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutPerformanceEvaluationTypeDescriptorAsync(string id, TpdmPerformanceEvaluationTypeDescriptor performanceEvaluationTypeDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded.
            await PutPerformanceEvaluationTypeDescriptorWithHttpInfoAsync(id, performanceEvaluationTypeDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="performanceEvaluationTypeDescriptor">The JSON representation of the \&quot;performanceEvaluationTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET operation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutPerformanceEvaluationTypeDescriptorWithHttpInfoAsync(string id, TpdmPerformanceEvaluationTypeDescriptor performanceEvaluationTypeDescriptor, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationTypeDescriptorsApi->PutPerformanceEvaluationTypeDescriptor");
            // verify the required parameter 'performanceEvaluationTypeDescriptor' is set
            if (performanceEvaluationTypeDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'performanceEvaluationTypeDescriptor' when calling PerformanceEvaluationTypeDescriptorsApi->PutPerformanceEvaluationTypeDescriptor");

            // This mirrors the synchronous PUT.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };


            // to determine the Accept header
            String localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This path value fills {id}.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The If-Match rule is the same as in the synchronous form.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // This body assignment matches the synchronous PUT.
            localVarRequestOptions.Data = performanceEvaluationTypeDescriptor;
            localVarRequestOptions.Operation = "PerformanceEvaluationTypeDescriptorsApi.PutPerformanceEvaluationTypeDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/tpdm/performanceEvaluationTypeDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory's decision is applied after the awaited PUT.
                Exception _exception = ExceptionFactory("PutPerformanceEvaluationTypeDescriptor", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

    }
}
