/*
 * Exposes the /tpdm/performanceEvaluationRatingLevelDescriptors REST resource as typed calls to
 * list, read by id, create, replace and delete entries, and to read the deletes and keyChanges
 * feeds. Each operation has a synchronous and an asynchronous WithHttpInfo method that do the work
 * and return the ApiResponse. Each also has plain forms that call those methods and keep only
 * Data, or nothing. A WithHttpInfo method rejects missing required arguments and fills a fresh
 * RequestOptions with the headers, path and query values, body and bearer token its operation
 * needs. It sends that through Client or AsynchronousClient, then lets ExceptionFactory turn the
 * response into an exception. Configuration, both clients and the factory are set by a constructor
 * and shared by all calls.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PerformanceEvaluationRatingLevelDescriptorsApi : IPerformanceEvaluationRatingLevelDescriptorsApi, IPerformanceEvaluationRatingLevelDescriptorsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IPerformanceEvaluationRatingLevelDescriptorsApiAsync
    {
        /// <summary>
        /// Backing field for ExceptionFactory. Its initializer returns null for every response,
        /// which the call sites read as "no error". All three constructors replace it with
        /// Configuration.DefaultExceptionFactory before any request method can read it.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceEvaluationRatingLevelDescriptorsApi"/> class.
        /// </summary>
        public PerformanceEvaluationRatingLevelDescriptorsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceEvaluationRatingLevelDescriptorsApi"/> class.
        /// </summary>
        /// <param name="basePath">Base path for the API endpoints.</param>
        public PerformanceEvaluationRatingLevelDescriptorsApi(String basePath)
        {
            // Combines the process-wide GlobalConfiguration.Instance with a configuration that
            // carries only basePath. MergeConfigurations decides the result, and the clients below
            // take their base path from it. When reached from the parameterless constructor,
            // basePath is null. The (string) cast there is what selects this overload rather than
            // the Configuration one, which would throw on null.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths get separate ApiClient objects built from the
            // same merged BasePath. The sync request methods use only Client, and the async ones
            // use only AsynchronousClient.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the field's null-returning initializer, so responses are judged by the
            // shared default factory unless a caller assigns a different one later.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceEvaluationRatingLevelDescriptorsApi"/> class
        /// </summary>
        public PerformanceEvaluationRatingLevelDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // A null configuration is rejected before GlobalConfiguration is read, so no merge
            // happens and no clients are built.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's settings are not used alone but merged with
            // GlobalConfiguration.Instance. Which side wins for each setting is decided inside
            // MergeConfigurations.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are created after the merge, so they use the merged BasePath rather
            // than whatever the caller's configuration held on its own.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceEvaluationRatingLevelDescriptorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PerformanceEvaluationRatingLevelDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // The three guards run in order, so when several arguments are null the exception
            // names only the first of them, client.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other two constructors, this one builds no ApiClient and merges nothing.
            // The given clients and configuration are stored exactly as passed, and
            // GlobalConfiguration is never consulted.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only an IReadableConfiguration is required. The request methods read AccessToken
            // from it and pass the whole object to the client on each call.
            this.Configuration = configuration;
            // The exception factory cannot be supplied through this constructor. Assign
            // ExceptionFactory afterwards to use a different one.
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
            // Reads BasePath from the current Configuration rather than from the clients. If
            // Configuration is replaced through its setter, this value can differ from the path
            // the clients were built with.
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
            // This getter runs on every read, including the two reads each request method makes
            // after its HTTP call.
            get
            {
                // GetInvocationList has one entry per delegate combined with +=. More than one is
                // refused because the request methods act on the factory's single return value,
                // and a multicast delegate would hand back only its last target's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The request methods read this property only after the HTTP exchange has
                    // finished. A multicast factory therefore makes each call throw here after its
                    // request was already sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is returned as it is. Each request method checks for null and
                // then skips error mapping, handing back the raw response whatever its status.
                return _exceptionFactory;
            }
            // The setter stores any value, including null or a multicast delegate. Validation is
            // left to the getter.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeletePerformanceEvaluationRatingLevelDescriptorById(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // Calls the WithHttpInfo form and discards its ApiResponse. A failed delete is
            // therefore noticed only if the id check or ExceptionFactory raises an exception.
            DeletePerformanceEvaluationRatingLevelDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeletePerformanceEvaluationRatingLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationRatingLevelDescriptorsApi->DeletePerformanceEvaluationRatingLevelDescriptorById");

            // By here id is non-null. The guard rejects only null, so an empty id still goes on to
            // the request. A null id throws an ApiException with status 400 that is built locally,
            // before any HTTP traffic.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The delete sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // No typed content is expected back, so the Accept list is empty too.
            String[] _accepts = new String[] {
            };

            // The header is added only when the selector returns non-null, so an empty candidate
            // list can leave Content-Type out instead of sending a blank value.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept: a null selection means the request carries no Accept header at
            // all.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key "id" must match the {id} token in the path passed to Client.Delete.
            // ParameterToString produces the text that fills it; for example, id "abc123" gives
            // /tpdm/performanceEvaluationRatingLevelDescriptors/abc123.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when supplied. Under HTTP conditional request rules, the
            // server should delete only if the resource's current entity tag matches, so a stale
            // tag makes the delete fail instead of removing a record changed since it was read.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // Operation names the call in Class.Method form, and OperationIndex is stored beside
            // it. Both sit on the request options with the headers and parameters, and nothing in
            // this class reads them back.
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingLevelDescriptorsApi.DeletePerformanceEvaluationRatingLevelDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // add default header, if any
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is built only when AccessToken is non-empty and no
                // Authorization header is already present, so an existing one is kept. For
                // example, AccessToken "t1" yields Authorization "Bearer t1"; a null or empty
                // token sends no Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/tpdm/performanceEvaluationRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // Client.Delete has sent the request and returned by this point. The factory gets the
            // short operation name, without the class prefix used in Operation, together with the
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePerformanceEvaluationRatingLevelDescriptorById", localVarResponse);
                // A non-null result is thrown unchanged. Null means the response is accepted and
                // returned to the caller.
                if (exception != null) throw exception;
            }

            // The ApiResponse goes back whole, not reduced to Data, which lets the caller inspect
            // it beyond the body.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePerformanceEvaluationRatingLevelDescriptorByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo form, passing operationIndex and cancellationToken along,
            // and drops its ApiResponse. ConfigureAwait(false) resumes without the caller's
            // synchronization context, which avoids the deadlock a context-capturing await can
            // cause when a caller blocks on the task.
            await DeletePerformanceEvaluationRatingLevelDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeletePerformanceEvaluationRatingLevelDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationRatingLevelDescriptorsApi->DeletePerformanceEvaluationRatingLevelDescriptorById");

            // Follows the same steps as the synchronous delete; only the transport call differs.
            // Because the method is async, an ApiException from the null id check is stored in the
            // returned task rather than thrown at the call site.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body and no expected content, so both the content-type and Accept candidate lists
            // are empty here as in the synchronous form.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Uses the same "id" key as the synchronous delete, and it must match the {id} token
            // in the DeleteAsync path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The conditional If-Match header is added only for a non-null ifMatch; a null leaves
            // the delete unconditional.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingLevelDescriptorsApi.DeletePerformanceEvaluationRatingLevelDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // add default header, if any
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token rule matches the synchronous path: added only for a non-empty
                // AccessToken when no Authorization header is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/tpdm/performanceEvaluationRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken is handed to DeleteAsync. Once that completes, the same factory
            // check runs, and a thrown exception faults the returned task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePerformanceEvaluationRatingLevelDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned whole, the same shape the synchronous form gives.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete&gt;</returns>
        public List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete> DeletesPerformanceEvaluationRatingLevelDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Keeps only Data and drops the rest of the ApiResponse; use the WithHttpInfo form
            // when more than the list is needed.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete>> localVarResponse = DeletesPerformanceEvaluationRatingLevelDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete>> DeletesPerformanceEvaluationRatingLevelDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Reads the deletes feed at the /deletes sub-path. None of its arguments is required,
            // so nothing is validated; with all defaults the request carries no query values and
            // no Snapshot-Identifier.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, matching the list type requested from Client.Get below.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it has a value, so a null leaves the name out of the
            // query rather than sending it empty. For example, offset 100 and limit 25 with the
            // rest null put only offset and limit in the query.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The change-version bounds are long values passed through unchecked; nothing here
            // requires minChangeVersion to be at most maxChangeVersion.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // totalCount is a nullable bool, so false is still sent. Only null omits it.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // snapshotIdentifier travels as the Snapshot-Identifier header, not as a query value,
            // and is sent only when non-null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation label names the deletes feed, while the factory below receives just
            // the method name.
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingLevelDescriptorsApi.DeletesPerformanceEvaluationRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // add default header, if any
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer header added under the usual rule: non-empty AccessToken and no
                // Authorization already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete>>("/tpdm/performanceEvaluationRatingLevelDescriptors/deletes", localVarRequestOptions, this.Configuration);

            // Client.Get has requested a List of
            // TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete. The factory sees
            // that response before any Data reaches the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesPerformanceEvaluationRatingLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whole, so the synchronous wrapper above can take just its Data.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete>> DeletesPerformanceEvaluationRatingLevelDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo form with every argument, cancellationToken included,
            // and returns only Data from the awaited response.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete>> localVarResponse = await DeletesPerformanceEvaluationRatingLevelDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete>>> DeletesPerformanceEvaluationRatingLevelDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async twin of the deletes feed request. It builds the same query and headers and
            // differs only in sending through AsynchronousClient.GetAsync with the cancellation
            // token.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // An empty content-type list is offered because a GET carries no body.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are skipped exactly as in the synchronous form, so the same arguments
            // produce the same query on both paths.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // As on the synchronous path, a false totalCount is sent and only null drops it.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot value is a header here too, added only when non-null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingLevelDescriptorsApi.DeletesPerformanceEvaluationRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // add default header, if any
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Authorization header follows the same non-empty-token, not-already-present
                // rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorDelete>>("/tpdm/performanceEvaluationRatingLevelDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After GetAsync completes, the factory may turn the response into an exception, which
            // faults the returned task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletesPerformanceEvaluationRatingLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response goes back intact for the Data-only wrapper to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// A list of performanceEvaluationRatingLevel descriptors.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="performanceEvaluationRatingLevelDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TpdmPerformanceEvaluationRatingLevelDescriptor&gt;</returns>
        public List<TpdmPerformanceEvaluationRatingLevelDescriptor> GetPerformanceEvaluationRatingLevelDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? performanceEvaluationRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Delegates to the WithHttpInfo form and returns only Data, discarding the rest of the
            // response.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmPerformanceEvaluationRatingLevelDescriptor>> localVarResponse = GetPerformanceEvaluationRatingLevelDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, performanceEvaluationRatingLevelDescriptorId, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A list of performanceEvaluationRatingLevel descriptors.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="performanceEvaluationRatingLevelDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TpdmPerformanceEvaluationRatingLevelDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmPerformanceEvaluationRatingLevelDescriptor>> GetPerformanceEvaluationRatingLevelDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? performanceEvaluationRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Lists descriptors from the base collection path. Like the feeds it needs no
            // arguments, but it also accepts a descriptor-id filter sent as a query value.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // JSON is the only accepted response type, matching the list of
            // TpdmPerformanceEvaluationRatingLevelDescriptor requested from the client.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging values are added only when given; with offset and limit both null, the query
            // has no paging at all.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // totalCount is omitted only when null; true and false are both sent.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // This int filter is a query value named performanceEvaluationRatingLevelDescriptorId.
            // It is separate from the string id used in the path by the by-id methods, and is sent
            // only when non-null.
            if (performanceEvaluationRatingLevelDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationRatingLevelDescriptorId", performanceEvaluationRatingLevelDescriptorId));
            // Snapshot-Identifier becomes a header, present only when supplied.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The list operation label; the factory below gets the name without the class prefix.
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingLevelDescriptorsApi.GetPerformanceEvaluationRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // add default header, if any
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token added only for a non-empty AccessToken when no Authorization header
                // exists yet.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TpdmPerformanceEvaluationRatingLevelDescriptor>>("/tpdm/performanceEvaluationRatingLevelDescriptors", localVarRequestOptions, this.Configuration);

            // Client.Get has returned. The factory can reject the response before its list is
            // handed back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPerformanceEvaluationRatingLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need more than the list.
            return localVarResponse;
        }

        /// <summary>
        /// A list of performanceEvaluationRatingLevel descriptors.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="performanceEvaluationRatingLevelDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TpdmPerformanceEvaluationRatingLevelDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<TpdmPerformanceEvaluationRatingLevelDescriptor>> GetPerformanceEvaluationRatingLevelDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? performanceEvaluationRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async form with all filters, operationIndex and the cancellation token,
            // and then returns only Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmPerformanceEvaluationRatingLevelDescriptor>> localVarResponse = await GetPerformanceEvaluationRatingLevelDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, performanceEvaluationRatingLevelDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A list of performanceEvaluationRatingLevel descriptors.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="performanceEvaluationRatingLevelDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TpdmPerformanceEvaluationRatingLevelDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmPerformanceEvaluationRatingLevelDescriptor>>> GetPerformanceEvaluationRatingLevelDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? performanceEvaluationRatingLevelDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async version of the list request. The steps are the same; only the send goes
            // through AsynchronousClient.GetAsync with cancellationToken.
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

            // Each paging and change-version filter is skipped when null, so it does not appear in
            // the query.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // A false totalCount is still sent; only null leaves it out.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The descriptor-id filter is a query value, not a path segment, and appears only when
            // non-null.
            if (performanceEvaluationRatingLevelDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "performanceEvaluationRatingLevelDescriptorId", performanceEvaluationRatingLevelDescriptorId));
            // Snapshot-Identifier is a header and is added only for a non-null value.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingLevelDescriptorsApi.GetPerformanceEvaluationRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // add default header, if any
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same Authorization rule as every other request in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TpdmPerformanceEvaluationRatingLevelDescriptor>>("/tpdm/performanceEvaluationRatingLevelDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after GetAsync completes. If it returns an exception, that
            // exception is thrown and faults the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPerformanceEvaluationRatingLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is handed back whole.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TpdmPerformanceEvaluationRatingLevelDescriptor</returns>
        public TpdmPerformanceEvaluationRatingLevelDescriptor GetPerformanceEvaluationRatingLevelDescriptorsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Calls the by-id WithHttpInfo form and returns its Data, a single descriptor.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmPerformanceEvaluationRatingLevelDescriptor> localVarResponse = GetPerformanceEvaluationRatingLevelDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TpdmPerformanceEvaluationRatingLevelDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmPerformanceEvaluationRatingLevelDescriptor> GetPerformanceEvaluationRatingLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationRatingLevelDescriptorsApi->GetPerformanceEvaluationRatingLevelDescriptorsById");

            // id is non-null here; a null id already threw a locally built ApiException with
            // status 400, and an empty string is not rejected. JSON is the only Accept type for
            // the single descriptor.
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


            // The "id" key fills the {id} token of the path used in Client.Get below, so the two
            // names must stay in step.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when supplied. By HTTP conditional rules, a matching
            // entity tag lets the server reply 304 Not Modified instead of resending the
            // descriptor.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Snapshot-Identifier is added as a header for a non-null value.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // Label for the by-id read; the factory is given just
            // GetPerformanceEvaluationRatingLevelDescriptorsById.
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingLevelDescriptorsApi.GetPerformanceEvaluationRatingLevelDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // add default header, if any
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added under the same condition as elsewhere: a non-empty
                // token and no existing Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TpdmPerformanceEvaluationRatingLevelDescriptor>("/tpdm/performanceEvaluationRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response, including a conditional one, becomes an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPerformanceEvaluationRatingLevelDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response goes back, so callers of this form can look past Data.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TpdmPerformanceEvaluationRatingLevelDescriptor</returns>
        public async System.Threading.Tasks.Task<TpdmPerformanceEvaluationRatingLevelDescriptor> GetPerformanceEvaluationRatingLevelDescriptorsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async by-id form with its headers, operationIndex and token, and returns
            // only Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmPerformanceEvaluationRatingLevelDescriptor> localVarResponse = await GetPerformanceEvaluationRatingLevelDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TpdmPerformanceEvaluationRatingLevelDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmPerformanceEvaluationRatingLevelDescriptor>> GetPerformanceEvaluationRatingLevelDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationRatingLevelDescriptorsApi->GetPerformanceEvaluationRatingLevelDescriptorsById");

            // Async by-id read. The null id check above throws inside the async method, so the
            // ApiException surfaces when the task is awaited, not at the call.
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


            // Same path key as the synchronous by-id read, matching the {id} token in the GetAsync
            // path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The conditional If-None-Match header is included only for a non-null value.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Snapshot-Identifier is sent as a header only when given.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingLevelDescriptorsApi.GetPerformanceEvaluationRatingLevelDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // add default header, if any
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Authorization is added only when AccessToken is non-empty and absent from the
                // headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TpdmPerformanceEvaluationRatingLevelDescriptor>("/tpdm/performanceEvaluationRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After GetAsync returns, the factory may throw, faulting the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPerformanceEvaluationRatingLevelDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited ApiResponse is returned to the Data-only wrapper or to the caller.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange&gt;</returns>
        public List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange> KeyChangesPerformanceEvaluationRatingLevelDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Returns only Data from the keyChanges WithHttpInfo form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange>> localVarResponse = KeyChangesPerformanceEvaluationRatingLevelDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange>> KeyChangesPerformanceEvaluationRatingLevelDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Reads the keyChanges feed at the /keyChanges sub-path, using the same optional
            // paging, change-version, totalCount and snapshot inputs as the deletes feed.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // JSON is the only accepted response, matching the key-change list type requested from
            // the client.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out of the query. For example, minChangeVersion 10 with
            // maxChangeVersion 50 and everything else null sends only those two bounds.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // A false totalCount is sent as a value; only null omits the name.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot identifier goes in a header, not the query, and only when non-null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation label names the keyChanges feed; the factory receives the short method
            // name.
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingLevelDescriptorsApi.KeyChangesPerformanceEvaluationRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // add default header, if any
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer header only for a non-empty AccessToken when Authorization is not already
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange>>("/tpdm/performanceEvaluationRatingLevelDescriptors/keyChanges", localVarRequestOptions, this.Configuration);

            // Client.Get has already returned by this point. The factory can still turn the
            // response into an exception here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesPerformanceEvaluationRatingLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange>> KeyChangesPerformanceEvaluationRatingLevelDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async keyChanges form with all arguments, including cancellationToken,
            // and keeps only Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange>> localVarResponse = await KeyChangesPerformanceEvaluationRatingLevelDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange>>> KeyChangesPerformanceEvaluationRatingLevelDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async twin of the keyChanges request; it sends through AsynchronousClient.GetAsync
            // with the cancellation token.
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

            // Filters are skipped when null, giving the same query as the synchronous form for the
            // same arguments.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // Only a null totalCount is dropped; false is sent.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // Snapshot-Identifier is sent as a header when supplied.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingLevelDescriptorsApi.KeyChangesPerformanceEvaluationRatingLevelDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // add default header, if any
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Authorization follows the shared rule: non-empty token, no header already
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange>>("/tpdm/performanceEvaluationRatingLevelDescriptors/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes. An exception from the factory faults the returned
            // task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("KeyChangesPerformanceEvaluationRatingLevelDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned whole.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostPerformanceEvaluationRatingLevelDescriptor(TpdmPerformanceEvaluationRatingLevelDescriptor performanceEvaluationRatingLevelDescriptor, int operationIndex = 0)
        {
            // Sends the descriptor through the WithHttpInfo form and discards the response. A
            // rejected create is seen only if ExceptionFactory throws for it.
            PostPerformanceEvaluationRatingLevelDescriptorWithHttpInfo(performanceEvaluationRatingLevelDescriptor);
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostPerformanceEvaluationRatingLevelDescriptorWithHttpInfo(TpdmPerformanceEvaluationRatingLevelDescriptor performanceEvaluationRatingLevelDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'performanceEvaluationRatingLevelDescriptor' is set
            if (performanceEvaluationRatingLevelDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'performanceEvaluationRatingLevelDescriptor' when calling PerformanceEvaluationRatingLevelDescriptorsApi->PostPerformanceEvaluationRatingLevelDescriptor");

            // The body is required: a null descriptor throws a locally built ApiException with
            // status 400 before any request is made.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is offered only as JSON. The Accept list is empty because no typed content
            // is read back.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
            };

            // With one candidate, the selector's non-null choice becomes the Content-Type header.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Data holds the descriptor object as the request body. A create has no path or query
            // parameters, so the body and headers make up the whole request.
            localVarRequestOptions.Data = performanceEvaluationRatingLevelDescriptor;
            // Label for the create; the factory gets
            // PostPerformanceEvaluationRatingLevelDescriptor.
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingLevelDescriptorsApi.PostPerformanceEvaluationRatingLevelDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // add default header, if any
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token is added only for a non-empty AccessToken when no Authorization
                // header exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/tpdm/performanceEvaluationRatingLevelDescriptors", localVarRequestOptions, this.Configuration);

            // Client.Post has returned. The factory decides whether the response counts as a
            // failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostPerformanceEvaluationRatingLevelDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whole, so a caller of this form can inspect more than the empty Data.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostPerformanceEvaluationRatingLevelDescriptorAsync(TpdmPerformanceEvaluationRatingLevelDescriptor performanceEvaluationRatingLevelDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async create with operationIndex and cancellationToken and drops the
            // response. Failures surface as exceptions on the awaited task.
            await PostPerformanceEvaluationRatingLevelDescriptorWithHttpInfoAsync(performanceEvaluationRatingLevelDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostPerformanceEvaluationRatingLevelDescriptorWithHttpInfoAsync(TpdmPerformanceEvaluationRatingLevelDescriptor performanceEvaluationRatingLevelDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'performanceEvaluationRatingLevelDescriptor' is set
            if (performanceEvaluationRatingLevelDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'performanceEvaluationRatingLevelDescriptor' when calling PerformanceEvaluationRatingLevelDescriptorsApi->PostPerformanceEvaluationRatingLevelDescriptor");

            // Async create. The null body check throws inside the async method, so the
            // ApiException arrives through the task.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // JSON is the only content type for the body; Accept stays empty.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The descriptor becomes the request body.
            localVarRequestOptions.Data = performanceEvaluationRatingLevelDescriptor;
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingLevelDescriptorsApi.PostPerformanceEvaluationRatingLevelDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // add default header, if any
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Authorization is added under the same token rule as the synchronous create.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/tpdm/performanceEvaluationRatingLevelDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After PostAsync completes, the factory may throw, faulting the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostPerformanceEvaluationRatingLevelDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned intact.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PutPerformanceEvaluationRatingLevelDescriptor(string id, TpdmPerformanceEvaluationRatingLevelDescriptor performanceEvaluationRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0)
        {
            // Calls the replace WithHttpInfo form with id, body and ifMatch, and discards the
            // response.
            PutPerformanceEvaluationRatingLevelDescriptorWithHttpInfo(id, performanceEvaluationRatingLevelDescriptor, ifMatch);
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutPerformanceEvaluationRatingLevelDescriptorWithHttpInfo(string id, TpdmPerformanceEvaluationRatingLevelDescriptor performanceEvaluationRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationRatingLevelDescriptorsApi->PutPerformanceEvaluationRatingLevelDescriptor");
            // verify the required parameter 'performanceEvaluationRatingLevelDescriptor' is set
            if (performanceEvaluationRatingLevelDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'performanceEvaluationRatingLevelDescriptor' when calling PerformanceEvaluationRatingLevelDescriptorsApi->PutPerformanceEvaluationRatingLevelDescriptor");

            // Both required arguments are checked in order, id first, so when both are null the
            // message names only id. Either failure is a locally built ApiException with status
            // 400.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The replacement is sent as JSON; no Accept types are listed because nothing typed is
            // read back.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The "id" key fills the {id} token in the path used by Client.Put below.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is added only when supplied. Under HTTP conditional rules, the server
            // should apply the replace only if the current entity tag matches; without it, the
            // update is unconditional.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The path id and the body are set separately, and this method does not compare them.
            localVarRequestOptions.Data = performanceEvaluationRatingLevelDescriptor;
            // Label for the replace; the factory receives
            // PutPerformanceEvaluationRatingLevelDescriptor.
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingLevelDescriptorsApi.PutPerformanceEvaluationRatingLevelDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // add default header, if any
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is added only for a non-empty token when Authorization is not
                // yet set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/tpdm/performanceEvaluationRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // Client.Put has returned. The factory may convert the response into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutPerformanceEvaluationRatingLevelDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is handed back.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutPerformanceEvaluationRatingLevelDescriptorAsync(string id, TpdmPerformanceEvaluationRatingLevelDescriptor performanceEvaluationRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async replace with every argument, cancellationToken included, and drops
            // the response.
            await PutPerformanceEvaluationRatingLevelDescriptorWithHttpInfoAsync(id, performanceEvaluationRatingLevelDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutPerformanceEvaluationRatingLevelDescriptorWithHttpInfoAsync(string id, TpdmPerformanceEvaluationRatingLevelDescriptor performanceEvaluationRatingLevelDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling PerformanceEvaluationRatingLevelDescriptorsApi->PutPerformanceEvaluationRatingLevelDescriptor");
            // verify the required parameter 'performanceEvaluationRatingLevelDescriptor' is set
            if (performanceEvaluationRatingLevelDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'performanceEvaluationRatingLevelDescriptor' when calling PerformanceEvaluationRatingLevelDescriptorsApi->PutPerformanceEvaluationRatingLevelDescriptor");

            // Async replace. Its null checks on id and then the body throw inside the async
            // method, so the ApiException surfaces on the task.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent only as JSON; Accept is empty.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same path key as the synchronous replace, matching the {id} token in the PutAsync
            // path.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The conditional If-Match header is sent only for a non-null ifMatch.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The replacement descriptor becomes the body, independent of the id placed in the
            // path.
            localVarRequestOptions.Data = performanceEvaluationRatingLevelDescriptor;
            localVarRequestOptions.Operation = "PerformanceEvaluationRatingLevelDescriptorsApi.PutPerformanceEvaluationRatingLevelDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // add default header, if any
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Authorization is added only when AccessToken is non-empty and no such header is
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/tpdm/performanceEvaluationRatingLevelDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Once PutAsync completes, the factory may throw, faulting the returned task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutPerformanceEvaluationRatingLevelDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned whole to the wrapper or caller.
            return localVarResponse;
        }

    }
}
