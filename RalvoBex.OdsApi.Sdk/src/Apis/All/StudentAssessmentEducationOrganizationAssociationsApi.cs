using System;

using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentAssessmentEducationOrganizationAssociationsApi : IStudentAssessmentEducationOrganizationAssociationsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentAssessmentEducationOrganizationAssociationsApi"/> class
        /// using GlobalConfiguration.Instance
        /// </summary>
        public StudentAssessmentEducationOrganizationAssociationsApi() : this((string) null)
        {
        }

        /// <summary>
        /// This default factory returns null for every response, so nothing is thrown. Every
        /// constructor below replaces it with Configuration.DefaultExceptionFactory, so this value
        /// only holds until a constructor body runs.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentAssessmentEducationOrganizationAssociationsApi"/> class
        /// using GlobalConfiguration.Instance
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public StudentAssessmentEducationOrganizationAssociationsApi(string basePath)
        {
            // The global instance is merged with a configuration that carries only the base path,
            // so every other setting comes from GlobalConfiguration.Instance. The parameterless
            // constructor passes a null basePath into this merge.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances built from
            // the same merged base path. Changing Configuration.BasePath afterwards does not
            // rebuild either client.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This installs the shared default factory. After every request it decides whether the
            // response becomes an exception.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentAssessmentEducationOrganizationAssociationsApi"/> class
        /// </summary>
        public StudentAssessmentEducationOrganizationAssociationsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // This guard runs before the merge, so a null configuration fails here rather than
            // inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over GlobalConfiguration.Instance, not used on
            // its own. Settings the caller leaves unset still come from the global instance.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, not the caller's raw configuration.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentAssessmentEducationOrganizationAssociationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StudentAssessmentEducationOrganizationAssociationsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any assignment, so a failed call leaves no
            // half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the injected clients and configuration exactly as given.
            // Unlike the other constructors, it does not merge with GlobalConfiguration.Instance.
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
            // This reads from Configuration, not from the clients. If Configuration was replaced
            // through its setter, this can differ from the base path the clients were built with.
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
            // Every request reads this getter after the HTTP call has finished. If the check below
            // throws, the request has already been sent.
            get
            {
                // A delegate combined from several handlers would produce several exceptions, and
                // only one could be thrown. Any such combination is rejected each time the
                // property is read, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws on every later request until a single-handler delegate or null
                    // is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any value, including null or a combined delegate. Null turns off
            // exception creation for every method in this class.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteStudentAssessmentEducationOrganizationAssociationById(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // The ApiResponse is discarded, so a caller sees a failure only when ExceptionFactory
            // returns an exception.
            this.DeleteStudentAssessmentEducationOrganizationAssociationByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteStudentAssessmentEducationOrganizationAssociationByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentAssessmentEducationOrganizationAssociationsApi->DeleteStudentAssessmentEducationOrganizationAssociationById");

            // A fresh RequestOptions is built for each call, so headers and parameters never carry
            // over between requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // Delete sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // No Accept type is listed, because the delete returns no payload that this method
            // reads.
            string[] _accepts = new string[] {
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: it is added only when the selector returns
            // non-null.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This value fills the {id} placeholder in the request path. The null check above
            // guarantees it is present, but an empty string passes that check.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only for a non-null ifMatch. An empty string is still sent as an
            // empty header value.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // The operation name and index travel with the request options. Within this class they
            // are only stored, not read.
            localVarRequestOptions.Operation = "StudentAssessmentEducationOrganizationAssociationsApi.DeleteStudentAssessmentEducationOrganizationAssociationById";
            // The index is recorded alongside the operation name above.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The header is added only when a non-empty token is configured and no
                // Authorization entry exists yet. The ContainsKey check keeps Add from failing on
                // a duplicate key. With no token, the request goes out without credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/studentAssessmentEducationOrganizationAssociations/{id}", localVarRequestOptions, this.Configuration);
            // A null factory skips this step, so failed responses are returned to the caller like
            // successful ones.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name, not the qualified Operation string set
                // above.
                Exception _exception = ExceptionFactory("DeleteStudentAssessmentEducationOrganizationAssociationById", localVarResponse);
                // A null result means the response is accepted as is.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status, headers and the Object data.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteStudentAssessmentEducationOrganizationAssociationByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock here.
            await this.DeleteStudentAssessmentEducationOrganizationAssociationByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteStudentAssessmentEducationOrganizationAssociationByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentAssessmentEducationOrganizationAssociationsApi->DeleteStudentAssessmentEducationOrganizationAssociationById");

            // A fresh RequestOptions is built for each call, the same as in the synchronous
            // delete.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // No Accept type is listed.
            string[] _accepts = new string[] {
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns non-null.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only for a non-null ifMatch.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // This is the same operation name the synchronous delete uses, so both forms are
            // labelled alike.
            localVarRequestOptions.Operation = "StudentAssessmentEducationOrganizationAssociationsApi.DeleteStudentAssessmentEducationOrganizationAssociationById";
            // The index is recorded with the operation name.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a non-empty token is configured and no
                // Authorization entry exists yet.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/studentAssessmentEducationOrganizationAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is checked after the awaited call completes. A cancelled token ends the
            // call before this point.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("DeleteStudentAssessmentEducationOrganizationAssociationById", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  If omitted, the system default will be used. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version at which events should be retrieved.  If omitted, the system default will be used. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version at which events should be retrieved.  If omitted, the system default will be used. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">If a valid snapshot ID is provided on the &#39;Snapshot-Identifier&#39; header, results will be limited to the resources existing in the system when the snapshot was taken. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete&gt;</returns>
        public List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete> DeletesStudentAssessmentEducationOrganizationAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // This call passes the filter arguments to the WithHttpInfo overload shown below.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete>> localVarResponse = this.DeletesStudentAssessmentEducationOrganizationAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Only the deserialized list is returned; the status code and headers, including
            // Total-Count, are dropped. Use the WithHttpInfo form to read them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  If omitted, the system default will be used. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version at which events should be retrieved.  If omitted, the system default will be used. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version at which events should be retrieved.  If omitted, the system default will be used. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">If a valid snapshot ID is provided on the &#39;Snapshot-Identifier&#39; header, results will be limited to the resources existing in the system when the snapshot was taken. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete>> DeletesStudentAssessmentEducationOrganizationAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A fresh RequestOptions is built for each call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type this method asks for.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns non-null.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each query parameter is added only when its nullable argument has a value. An
            // explicit offset of 0 is still sent, because 0 is not null.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // When limit is null, no limit parameter is sent and the server chooses the page size.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Both change-version bounds are optional and independent. Either one can be sent
            // alone.
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            // The upper bound is sent only when it has a value.
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            // An explicit false is sent as a value, while null leaves the parameter out. These two
            // cases are not the same request.
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            // The snapshot identifier goes in a header, not in the query string.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name is recorded in the request options.
            localVarRequestOptions.Operation = "StudentAssessmentEducationOrganizationAssociationsApi.DeletesStudentAssessmentEducationOrganizationAssociations";
            // The index is recorded with it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a non-empty token is configured and no
                // Authorization entry exists yet.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete>>("/ralvobex/studentAssessmentEducationOrganizationAssociations/deletes", localVarRequestOptions, this.Configuration);
            // A null factory returns error responses to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("DeletesStudentAssessmentEducationOrganizationAssociations", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with its headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  If omitted, the system default will be used. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version at which events should be retrieved.  If omitted, the system default will be used. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version at which events should be retrieved.  If omitted, the system default will be used. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">If a valid snapshot ID is provided on the &#39;Snapshot-Identifier&#39; header, results will be limited to the resources existing in the system when the snapshot was taken. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete>> DeletesStudentAssessmentEducationOrganizationAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The full argument set, including operationIndex and the token, is passed on to the
            // WithHttpInfo overload.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete>> localVarResponse = await this.DeletesStudentAssessmentEducationOrganizationAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned; the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  If omitted, the system default will be used. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change version at which events should be retrieved.  If omitted, the system default will be used. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change version at which events should be retrieved.  If omitted, the system default will be used. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">If a valid snapshot ID is provided on the &#39;Snapshot-Identifier&#39; header, results will be limited to the resources existing in the system when the snapshot was taken. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete>>> DeletesStudentAssessmentEducationOrganizationAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // A fresh RequestOptions is built for each call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns non-null.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only arguments that have a value become query parameters; null ones are left out.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // When limit is null, the server default applies.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // The lower change-version bound is sent only when it has a value.
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            // The upper change-version bound is sent only when it has a value.
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            // An explicit false is still sent.
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name is recorded in the request options.
            localVarRequestOptions.Operation = "StudentAssessmentEducationOrganizationAssociationsApi.DeletesStudentAssessmentEducationOrganizationAssociations";
            // The index is recorded with it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a non-empty token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete>>("/ralvobex/studentAssessmentEducationOrganizationAssociations/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is checked after the await completes.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("DeletesStudentAssessmentEducationOrganizationAssociations", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  If omitted, the system default will be used. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which synchronization should retrieve changes, using the &#39;Change-Version&#39; request header.  Note that change version values are transient and should not be considered reliable for use beyond synchronization purposes. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which synchronization should retrieve changes, using the &#39;Change-Version&#39; request header.  Note that change version values are transient and should not be considered reliable for use beyond synchronization purposes. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="educationOrganizationAssociationTypeDescriptor">If supplied, only Education Organization Association Type Descriptors matching the specified values will be returned. (optional)</param>
        /// <param name="educationOrganizationId">If supplied, only Education Organization Ids matching the specified values will be returned. (optional)</param>
        /// <param name="assessmentIdentifier">If supplied, only Assessment Identifiers matching the specified values will be returned. (optional)</param>
        /// <param name="_namespace">If supplied, only Namespaces matching the specified values will be returned. (optional)</param>
        /// <param name="studentAssessmentIdentifier">A unique number or alphanumeric code assigned to the assessment.  The identifier is the primary search field for all assessment transactions. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="schoolYear">If supplied, only School Years matching the specified values will be returned. (optional)</param>
        /// <param name="id">A resource identifier that uniquely identifies the resource. (optional)</param>
        /// <param name="snapshotIdentifier">If a valid snapshot ID is provided on the &#39;Snapshot-Identifier&#39; header, results will be limited to the resources existing in the system when the snapshot was taken. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexStudentAssessmentEducationOrganizationAssociation&gt;</returns>
        public List<RalvoBexStudentAssessmentEducationOrganizationAssociation> GetStudentAssessmentEducationOrganizationAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string educationOrganizationAssociationTypeDescriptor = default(string), int? educationOrganizationId = default(int?), string assessmentIdentifier = default(string), string _namespace = default(string), string studentAssessmentIdentifier = default(string), string studentUniqueId = default(string), int? schoolYear = default(int?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // This call passes the filter arguments to the WithHttpInfo overload shown below.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexStudentAssessmentEducationOrganizationAssociation>> localVarResponse = this.GetStudentAssessmentEducationOrganizationAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, educationOrganizationAssociationTypeDescriptor, educationOrganizationId, assessmentIdentifier, _namespace, studentAssessmentIdentifier, studentUniqueId, schoolYear, id, snapshotIdentifier);
            // Only the list is returned; Total-Count and the other headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  If omitted, the system default will be used. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which synchronization should retrieve changes, using the &#39;Change-Version&#39; request header.  Note that change version values are transient and should not be considered reliable for use beyond synchronization purposes. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which synchronization should retrieve changes, using the &#39;Change-Version&#39; request header.  Note that change version values are transient and should not be considered reliable for use beyond synchronization purposes. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="educationOrganizationAssociationTypeDescriptor">If supplied, only Education Organization Association Type Descriptors matching the specified values will be returned. (optional)</param>
        /// <param name="educationOrganizationId">If supplied, only Education Organization Ids matching the specified values will be returned. (optional)</param>
        /// <param name="assessmentIdentifier">If supplied, only Assessment Identifiers matching the specified values will be returned. (optional)</param>
        /// <param name="_namespace">If supplied, only Namespaces matching the specified values will be returned. (optional)</param>
        /// <param name="studentAssessmentIdentifier">A unique number or alphanumeric code assigned to the assessment.  The identifier is the primary search field for all assessment transactions. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="schoolYear">If supplied, only School Years matching the specified values will be returned. (optional)</param>
        /// <param name="id">A resource identifier that uniquely identifies the resource. (optional)</param>
        /// <param name="snapshotIdentifier">If a valid snapshot ID is provided on the &#39;Snapshot-Identifier&#39; header, results will be limited to the resources existing in the system when the snapshot was taken. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentAssessmentEducationOrganizationAssociation&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexStudentAssessmentEducationOrganizationAssociation>> GetStudentAssessmentEducationOrganizationAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string educationOrganizationAssociationTypeDescriptor = default(string), int? educationOrganizationId = default(int?), string assessmentIdentifier = default(string), string _namespace = default(string), string studentAssessmentIdentifier = default(string), string studentUniqueId = default(string), int? schoolYear = default(int?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A fresh RequestOptions is built for each call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns non-null.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when it is non-null. Null filters are left out, so a call
            // with no arguments lists without filtering.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // When limit is null, the server default applies.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // The lower change-version bound is sent only when it has a value.
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            // The upper change-version bound is sent only when it has a value.
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            // An explicit false is still sent.
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            // String filters are sent when non-null. An empty string is still sent as an empty
            // value.
            if (educationOrganizationAssociationTypeDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationAssociationTypeDescriptor", educationOrganizationAssociationTypeDescriptor));
            }
            // An educationOrganizationId of 0 is sent, because only null is skipped.
            if (educationOrganizationId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId));
            }
            // The assessment identifier filter is sent only when non-null.
            if (assessmentIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "assessmentIdentifier", assessmentIdentifier));
            }
            // The C# argument carries an underscore because namespace is a keyword. The query key
            // stays "namespace".
            if (_namespace != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            // The student assessment identifier filter is sent only when non-null.
            if (studentAssessmentIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentAssessmentIdentifier", studentAssessmentIdentifier));
            }
            // The student unique id filter is sent only when non-null.
            if (studentUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            }
            // The school year filter is sent only when it has a value.
            if (schoolYear != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            }
            // Here id is an optional query filter, not a path segment as it is in the by-id
            // methods.
            if (id != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            }
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name is recorded in the request options.
            localVarRequestOptions.Operation = "StudentAssessmentEducationOrganizationAssociationsApi.GetStudentAssessmentEducationOrganizationAssociations";
            // The index is recorded with it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a non-empty token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBexStudentAssessmentEducationOrganizationAssociation>>("/ralvobex/studentAssessmentEducationOrganizationAssociations", localVarRequestOptions, this.Configuration);
            // A null factory returns error responses unchanged.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("GetStudentAssessmentEducationOrganizationAssociations", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with its headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  If omitted, the system default will be used. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which synchronization should retrieve changes, using the &#39;Change-Version&#39; request header.  Note that change version values are transient and should not be considered reliable for use beyond synchronization purposes. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which synchronization should retrieve changes, using the &#39;Change-Version&#39; request header.  Note that change version values are transient and should not be considered reliable for use beyond synchronization purposes. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="educationOrganizationAssociationTypeDescriptor">If supplied, only Education Organization Association Type Descriptors matching the specified values will be returned. (optional)</param>
        /// <param name="educationOrganizationId">If supplied, only Education Organization Ids matching the specified values will be returned. (optional)</param>
        /// <param name="assessmentIdentifier">If supplied, only Assessment Identifiers matching the specified values will be returned. (optional)</param>
        /// <param name="_namespace">If supplied, only Namespaces matching the specified values will be returned. (optional)</param>
        /// <param name="studentAssessmentIdentifier">A unique number or alphanumeric code assigned to the assessment.  The identifier is the primary search field for all assessment transactions. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="schoolYear">If supplied, only School Years matching the specified values will be returned. (optional)</param>
        /// <param name="id">A resource identifier that uniquely identifies the resource. (optional)</param>
        /// <param name="snapshotIdentifier">If a valid snapshot ID is provided on the &#39;Snapshot-Identifier&#39; header, results will be limited to the resources existing in the system when the snapshot was taken. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexStudentAssessmentEducationOrganizationAssociation&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexStudentAssessmentEducationOrganizationAssociation>> GetStudentAssessmentEducationOrganizationAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string educationOrganizationAssociationTypeDescriptor = default(string), int? educationOrganizationId = default(int?), string assessmentIdentifier = default(string), string _namespace = default(string), string studentAssessmentIdentifier = default(string), string studentUniqueId = default(string), int? schoolYear = default(int?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The full argument set, including the token, is passed on to the WithHttpInfo
            // overload.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexStudentAssessmentEducationOrganizationAssociation>> localVarResponse = await this.GetStudentAssessmentEducationOrganizationAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, educationOrganizationAssociationTypeDescriptor, educationOrganizationId, assessmentIdentifier, _namespace, studentAssessmentIdentifier, studentUniqueId, schoolYear, id, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned; the headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  If omitted, the system default will be used. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which synchronization should retrieve changes, using the &#39;Change-Version&#39; request header.  Note that change version values are transient and should not be considered reliable for use beyond synchronization purposes. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which synchronization should retrieve changes, using the &#39;Change-Version&#39; request header.  Note that change version values are transient and should not be considered reliable for use beyond synchronization purposes. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="educationOrganizationAssociationTypeDescriptor">If supplied, only Education Organization Association Type Descriptors matching the specified values will be returned. (optional)</param>
        /// <param name="educationOrganizationId">If supplied, only Education Organization Ids matching the specified values will be returned. (optional)</param>
        /// <param name="assessmentIdentifier">If supplied, only Assessment Identifiers matching the specified values will be returned. (optional)</param>
        /// <param name="_namespace">If supplied, only Namespaces matching the specified values will be returned. (optional)</param>
        /// <param name="studentAssessmentIdentifier">A unique number or alphanumeric code assigned to the assessment.  The identifier is the primary search field for all assessment transactions. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="schoolYear">If supplied, only School Years matching the specified values will be returned. (optional)</param>
        /// <param name="id">A resource identifier that uniquely identifies the resource. (optional)</param>
        /// <param name="snapshotIdentifier">If a valid snapshot ID is provided on the &#39;Snapshot-Identifier&#39; header, results will be limited to the resources existing in the system when the snapshot was taken. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentAssessmentEducationOrganizationAssociation&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexStudentAssessmentEducationOrganizationAssociation>>> GetStudentAssessmentEducationOrganizationAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string educationOrganizationAssociationTypeDescriptor = default(string), int? educationOrganizationId = default(int?), string assessmentIdentifier = default(string), string _namespace = default(string), string studentAssessmentIdentifier = default(string), string studentUniqueId = default(string), int? schoolYear = default(int?), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // A fresh RequestOptions is built for each call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns non-null.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null arguments are added to the query.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // When limit is null, the server default applies.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // The lower change-version bound is sent only when it has a value.
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            // The upper change-version bound is sent only when it has a value.
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            // An explicit false is still sent.
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            // An empty string is still sent as a filter value.
            if (educationOrganizationAssociationTypeDescriptor != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationAssociationTypeDescriptor", educationOrganizationAssociationTypeDescriptor));
            }
            // Zero is sent, because only null is skipped.
            if (educationOrganizationId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "educationOrganizationId", educationOrganizationId));
            }
            // The assessment identifier filter is sent only when non-null.
            if (assessmentIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "assessmentIdentifier", assessmentIdentifier));
            }
            // The query key is "namespace" even though the C# argument name has an underscore.
            if (_namespace != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace));
            }
            // The student assessment identifier filter is sent only when non-null.
            if (studentAssessmentIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentAssessmentIdentifier", studentAssessmentIdentifier));
            }
            // The student unique id filter is sent only when non-null.
            if (studentUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            }
            // The school year filter is sent only when it has a value.
            if (schoolYear != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear));
            }
            // Here id is used as a query filter.
            if (id != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            }
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name is recorded in the request options.
            localVarRequestOptions.Operation = "StudentAssessmentEducationOrganizationAssociationsApi.GetStudentAssessmentEducationOrganizationAssociations";
            // The index is recorded with it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a non-empty token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexStudentAssessmentEducationOrganizationAssociation>>("/ralvobex/studentAssessmentEducationOrganizationAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is checked after the await completes.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("GetStudentAssessmentEducationOrganizationAssociations", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">If a valid snapshot ID is provided on the &#39;Snapshot-Identifier&#39; header, results will be limited to the resources existing in the system when the snapshot was taken. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexStudentAssessmentEducationOrganizationAssociation</returns>
        public RalvoBexStudentAssessmentEducationOrganizationAssociation GetStudentAssessmentEducationOrganizationAssociationsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // This call passes the id and headers to the WithHttpInfo overload shown below.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentAssessmentEducationOrganizationAssociation> localVarResponse = this.GetStudentAssessmentEducationOrganizationAssociationsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            // Only the data is returned, so the status code is not visible here. With
            // If-None-Match set, an unchanged resource may come back with no usable body, and only
            // the WithHttpInfo form shows the status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">If a valid snapshot ID is provided on the &#39;Snapshot-Identifier&#39; header, results will be limited to the resources existing in the system when the snapshot was taken. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexStudentAssessmentEducationOrganizationAssociation</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentAssessmentEducationOrganizationAssociation> GetStudentAssessmentEducationOrganizationAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentAssessmentEducationOrganizationAssociationsApi->GetStudentAssessmentEducationOrganizationAssociationsById");

            // A fresh RequestOptions is built for each call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns non-null.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder in the request path. A null id has already been
            // rejected above.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only for a non-null value.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name is recorded in the request options.
            localVarRequestOptions.Operation = "StudentAssessmentEducationOrganizationAssociationsApi.GetStudentAssessmentEducationOrganizationAssociationsById";
            // The index is recorded with it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a non-empty token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexStudentAssessmentEducationOrganizationAssociation>("/ralvobex/studentAssessmentEducationOrganizationAssociations/{id}", localVarRequestOptions, this.Configuration);
            // A null factory returns error responses unchanged.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("GetStudentAssessmentEducationOrganizationAssociationsById", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">If a valid snapshot ID is provided on the &#39;Snapshot-Identifier&#39; header, results will be limited to the resources existing in the system when the snapshot was taken. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexStudentAssessmentEducationOrganizationAssociation</returns>
        public async System.Threading.Tasks.Task<RalvoBexStudentAssessmentEducationOrganizationAssociation> GetStudentAssessmentEducationOrganizationAssociationsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The id, headers, operationIndex and token are all passed on.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentAssessmentEducationOrganizationAssociation> localVarResponse = await this.GetStudentAssessmentEducationOrganizationAssociationsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">If a valid snapshot ID is provided on the &#39;Snapshot-Identifier&#39; header, results will be limited to the resources existing in the system when the snapshot was taken. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexStudentAssessmentEducationOrganizationAssociation)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentAssessmentEducationOrganizationAssociation>> GetStudentAssessmentEducationOrganizationAssociationsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentAssessmentEducationOrganizationAssociationsApi->GetStudentAssessmentEducationOrganizationAssociationsById");

            // A fresh RequestOptions is built for each call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns non-null.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only for a non-null value.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name is recorded in the request options.
            localVarRequestOptions.Operation = "StudentAssessmentEducationOrganizationAssociationsApi.GetStudentAssessmentEducationOrganizationAssociationsById";
            // The index is recorded with it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a non-empty token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexStudentAssessmentEducationOrganizationAssociation>("/ralvobex/studentAssessmentEducationOrganizationAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is checked after the await completes.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("GetStudentAssessmentEducationOrganizationAssociationsById", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves resources identifying the key values that have changed since the last key refresh.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  If omitted, the system default will be used. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the KeyChangeVersion at which events should be retrieved.  If omitted, the system default will be used. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the KeyChangeVersion at which events should be retrieved.  If omitted, the system default will be used. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">If a valid snapshot ID is provided on the &#39;Snapshot-Identifier&#39; header, results will be limited to the resources existing in the system when the snapshot was taken. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange> KeyChangesStudentAssessmentEducationOrganizationAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // This call passes the filter arguments to the WithHttpInfo overload shown below.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange>> localVarResponse = this.KeyChangesStudentAssessmentEducationOrganizationAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Only the list is returned; the headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves resources identifying the key values that have changed since the last key refresh.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  If omitted, the system default will be used. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the KeyChangeVersion at which events should be retrieved.  If omitted, the system default will be used. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the KeyChangeVersion at which events should be retrieved.  If omitted, the system default will be used. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">If a valid snapshot ID is provided on the &#39;Snapshot-Identifier&#39; header, results will be limited to the resources existing in the system when the snapshot was taken. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange>> KeyChangesStudentAssessmentEducationOrganizationAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A fresh RequestOptions is built for each call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns non-null.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null arguments become query parameters.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // When limit is null, the server default applies.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // The lower bound applies to the key change version.
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            // The upper bound is sent only when it has a value.
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            // An explicit false is still sent.
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name is recorded in the request options.
            localVarRequestOptions.Operation = "StudentAssessmentEducationOrganizationAssociationsApi.KeyChangesStudentAssessmentEducationOrganizationAssociations";
            // The index is recorded with it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a non-empty token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange>>("/ralvobex/studentAssessmentEducationOrganizationAssociations/keyChanges", localVarRequestOptions, this.Configuration);
            // A null factory returns error responses unchanged.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("KeyChangesStudentAssessmentEducationOrganizationAssociations", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves resources identifying the key values that have changed since the last key refresh.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  If omitted, the system default will be used. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the KeyChangeVersion at which events should be retrieved.  If omitted, the system default will be used. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the KeyChangeVersion at which events should be retrieved.  If omitted, the system default will be used. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">If a valid snapshot ID is provided on the &#39;Snapshot-Identifier&#39; header, results will be limited to the resources existing in the system when the snapshot was taken. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange>> KeyChangesStudentAssessmentEducationOrganizationAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The full argument set, including the token, is passed on.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange>> localVarResponse = await this.KeyChangesStudentAssessmentEducationOrganizationAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves resources identifying the key values that have changed since the last key refresh.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  If omitted, the system default will be used. (optional, default to 25)</param>
        /// <param name="minChangeVersion">Sets the lower bound on the KeyChangeVersion at which events should be retrieved.  If omitted, the system default will be used. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on the KeyChangeVersion at which events should be retrieved.  If omitted, the system default will be used. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">If a valid snapshot ID is provided on the &#39;Snapshot-Identifier&#39; header, results will be limited to the resources existing in the system when the snapshot was taken. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange>>> KeyChangesStudentAssessmentEducationOrganizationAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // A fresh RequestOptions is built for each call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns non-null.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null arguments become query parameters.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // When limit is null, the server default applies.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // The lower bound is sent only when it has a value.
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            }
            // The upper bound is sent only when it has a value.
            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            }
            // An explicit false is still sent.
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            }
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name is recorded in the request options.
            localVarRequestOptions.Operation = "StudentAssessmentEducationOrganizationAssociationsApi.KeyChangesStudentAssessmentEducationOrganizationAssociations";
            // The index is recorded with it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a non-empty token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange>>("/ralvobex/studentAssessmentEducationOrganizationAssociations/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is checked after the await completes.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("KeyChangesStudentAssessmentEducationOrganizationAssociations", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentAssessmentEducationOrganizationAssociation">The JSON representation of the \&quot;studentAssessmentEducationOrganizationAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostStudentAssessmentEducationOrganizationAssociation(RalvoBexStudentAssessmentEducationOrganizationAssociation studentAssessmentEducationOrganizationAssociation, int operationIndex = 0)
        {
            // The response is discarded, so failures surface only through ExceptionFactory.
            this.PostStudentAssessmentEducationOrganizationAssociationWithHttpInfo(studentAssessmentEducationOrganizationAssociation);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentAssessmentEducationOrganizationAssociation">The JSON representation of the \&quot;studentAssessmentEducationOrganizationAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostStudentAssessmentEducationOrganizationAssociationWithHttpInfo(RalvoBexStudentAssessmentEducationOrganizationAssociation studentAssessmentEducationOrganizationAssociation, int operationIndex = 0)
        {
            // verify the required parameter 'studentAssessmentEducationOrganizationAssociation' is set
            if (studentAssessmentEducationOrganizationAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentAssessmentEducationOrganizationAssociation' when calling StudentAssessmentEducationOrganizationAssociationsApi->PostStudentAssessmentEducationOrganizationAssociation");

            // A fresh RequestOptions is built for each call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // No Accept type is listed, because no payload is read back.
            string[] _accepts = new string[] {
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns non-null.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The resource object becomes the request body. There is no id in the path, so the
            // resource's own key values decide which record is created or updated.
            localVarRequestOptions.Data = studentAssessmentEducationOrganizationAssociation;

            // The operation name is recorded in the request options.
            localVarRequestOptions.Operation = "StudentAssessmentEducationOrganizationAssociationsApi.PostStudentAssessmentEducationOrganizationAssociation";
            // The index is recorded with it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a non-empty token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/studentAssessmentEducationOrganizationAssociations", localVarRequestOptions, this.Configuration);
            // A null factory returns error responses unchanged.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("PostStudentAssessmentEducationOrganizationAssociation", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so the caller can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentAssessmentEducationOrganizationAssociation">The JSON representation of the \&quot;studentAssessmentEducationOrganizationAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostStudentAssessmentEducationOrganizationAssociationAsync(RalvoBexStudentAssessmentEducationOrganizationAssociation studentAssessmentEducationOrganizationAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The body, operationIndex and token are passed on, and the awaited response is
            // discarded.
            await this.PostStudentAssessmentEducationOrganizationAssociationWithHttpInfoAsync(studentAssessmentEducationOrganizationAssociation, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentAssessmentEducationOrganizationAssociation">The JSON representation of the \&quot;studentAssessmentEducationOrganizationAssociation\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostStudentAssessmentEducationOrganizationAssociationWithHttpInfoAsync(RalvoBexStudentAssessmentEducationOrganizationAssociation studentAssessmentEducationOrganizationAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'studentAssessmentEducationOrganizationAssociation' is set
            if (studentAssessmentEducationOrganizationAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentAssessmentEducationOrganizationAssociation' when calling StudentAssessmentEducationOrganizationAssociationsApi->PostStudentAssessmentEducationOrganizationAssociation");

            // A fresh RequestOptions is built for each call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // No Accept type is listed.
            string[] _accepts = new string[] {
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns non-null.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The resource object becomes the request body.
            localVarRequestOptions.Data = studentAssessmentEducationOrganizationAssociation;

            // The operation name is recorded in the request options.
            localVarRequestOptions.Operation = "StudentAssessmentEducationOrganizationAssociationsApi.PostStudentAssessmentEducationOrganizationAssociation";
            // The index is recorded with it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a non-empty token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/studentAssessmentEducationOrganizationAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is checked after the await completes.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("PostStudentAssessmentEducationOrganizationAssociation", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="studentAssessmentEducationOrganizationAssociation">The JSON representation of the updated \&quot;studentAssessmentEducationOrganizationAssociation\&quot; resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PutStudentAssessmentEducationOrganizationAssociation(string id, RalvoBexStudentAssessmentEducationOrganizationAssociation studentAssessmentEducationOrganizationAssociation, string ifMatch = default(string), int operationIndex = 0)
        {
            // The response is discarded, so failures surface only through ExceptionFactory.
            this.PutStudentAssessmentEducationOrganizationAssociationWithHttpInfo(id, studentAssessmentEducationOrganizationAssociation, ifMatch);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="studentAssessmentEducationOrganizationAssociation">The JSON representation of the updated \&quot;studentAssessmentEducationOrganizationAssociation\&quot; resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutStudentAssessmentEducationOrganizationAssociationWithHttpInfo(string id, RalvoBexStudentAssessmentEducationOrganizationAssociation studentAssessmentEducationOrganizationAssociation, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentAssessmentEducationOrganizationAssociationsApi->PutStudentAssessmentEducationOrganizationAssociation");
            // verify the required parameter 'studentAssessmentEducationOrganizationAssociation' is set
            if (studentAssessmentEducationOrganizationAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentAssessmentEducationOrganizationAssociation' when calling StudentAssessmentEducationOrganizationAssociationsApi->PutStudentAssessmentEducationOrganizationAssociation");

            // A fresh RequestOptions is built for each call. Both required arguments were checked
            // before this point, id first.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // No Accept type is listed.
            string[] _accepts = new string[] {
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns non-null.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id chooses the record to replace, separately from any key values in the
            // body.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only for a non-null value. Without it, no version check is asked
            // for.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The resource object becomes the request body.
            localVarRequestOptions.Data = studentAssessmentEducationOrganizationAssociation;

            // The operation name is recorded in the request options.
            localVarRequestOptions.Operation = "StudentAssessmentEducationOrganizationAssociationsApi.PutStudentAssessmentEducationOrganizationAssociation";
            // The index is recorded with it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a non-empty token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/studentAssessmentEducationOrganizationAssociations/{id}", localVarRequestOptions, this.Configuration);
            // A null factory returns error responses unchanged.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("PutStudentAssessmentEducationOrganizationAssociation", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="studentAssessmentEducationOrganizationAssociation">The JSON representation of the updated \&quot;studentAssessmentEducationOrganizationAssociation\&quot; resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutStudentAssessmentEducationOrganizationAssociationAsync(string id, RalvoBexStudentAssessmentEducationOrganizationAssociation studentAssessmentEducationOrganizationAssociation, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // All arguments, including the token, are passed on, and the awaited response is
            // discarded.
            await this.PutStudentAssessmentEducationOrganizationAssociationWithHttpInfoAsync(id, studentAssessmentEducationOrganizationAssociation, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="studentAssessmentEducationOrganizationAssociation">The JSON representation of the updated \&quot;studentAssessmentEducationOrganizationAssociation\&quot; resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource version has changed. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutStudentAssessmentEducationOrganizationAssociationWithHttpInfoAsync(string id, RalvoBexStudentAssessmentEducationOrganizationAssociation studentAssessmentEducationOrganizationAssociation, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentAssessmentEducationOrganizationAssociationsApi->PutStudentAssessmentEducationOrganizationAssociation");
            // verify the required parameter 'studentAssessmentEducationOrganizationAssociation' is set
            if (studentAssessmentEducationOrganizationAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentAssessmentEducationOrganizationAssociation' when calling StudentAssessmentEducationOrganizationAssociationsApi->PutStudentAssessmentEducationOrganizationAssociation");

            // A fresh RequestOptions is built for each call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // No Accept type is listed.
            string[] _accepts = new string[] {
            };

            // The Content-Type header is added only when the selector returns non-null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns non-null.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only for a non-null value.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The resource object becomes the request body.
            localVarRequestOptions.Data = studentAssessmentEducationOrganizationAssociation;

            // The operation name is recorded in the request options.
            localVarRequestOptions.Operation = "StudentAssessmentEducationOrganizationAssociationsApi.PutStudentAssessmentEducationOrganizationAssociation";
            // The index is recorded with it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only when a non-empty token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/studentAssessmentEducationOrganizationAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is checked after the await completes.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name.
                Exception _exception = ExceptionFactory("PutStudentAssessmentEducationOrganizationAssociation", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
    }
}
