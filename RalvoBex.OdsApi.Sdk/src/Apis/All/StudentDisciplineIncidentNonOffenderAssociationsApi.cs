/*
 * Wraps one REST resource, the student discipline incident non-offender associations, in a client
 * class. It offers delete by id, list, fetch by id, create, replace, and two change-tracking reads
 * that return deleted records and key changes. Each operation comes as a plain call and a
 * WithHttpInfo call, each with an Async twin; the plain forms delegate to the WithHttpInfo forms
 * and return only the response Data or nothing. Every WithHttpInfo method builds a fresh
 * RequestOptions, adds headers, path, query and body values, adds a bearer token from
 * Configuration, and sends the request through Client or AsynchronousClient. It then hands the
 * response to ExceptionFactory, which may turn it into a thrown exception. Configuration, both
 * clients and ExceptionFactory are instance state that every call reads.
 */
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using RestSharp;
using System;
using System.Threading;
using System.Threading.Tasks;


namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Implements the combined, sync-only and async-only interfaces plus IApiAccessor, so one
    /// instance can be handed out under any of them. All of them are served by the same
    /// Configuration, Client, AsynchronousClient and ExceptionFactory properties, so changing one
    /// of those through its setter affects every later call made through any interface.
    /// </summary>
    public class StudentDisciplineIncidentNonOffenderAssociationsApi : IStudentDisciplineIncidentNonOffenderAssociationsApi, IStudentDisciplineIncidentNonOffenderAssociationsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IStudentDisciplineIncidentNonOffenderAssociationsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentDisciplineIncidentNonOffenderAssociationsApi"/> class
        /// using Configuration object
        /// </summary>
        public StudentDisciplineIncidentNonOffenderAssociationsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Backing store for the ExceptionFactory property. Its initializer returns null for every
        /// response, which would let all responses through unchecked, but each constructor body
        /// replaces it with DefaultExceptionFactory, so the initializer value is never what a new
        /// instance ends up using.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentDisciplineIncidentNonOffenderAssociationsApi"/> class
        /// using basePath URL as string
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public StudentDisciplineIncidentNonOffenderAssociationsApi(string basePath) 
        {
            // Merges the process-wide GlobalConfiguration.Instance with a configuration that sets
            // only BasePath. The parameterless constructor reaches here through the string cast
            // with basePath null, so in that case the resulting BasePath depends entirely on what
            // MergeConfigurations does with the null.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath rather than the raw basePath
            // argument, so they are given the same address that GetBasePath reports right after
            // construction.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // A separate ApiClient instance serves the Async methods; the synchronous methods only
            // use Client and the Async methods only use AsynchronousClient, so replacing one
            // through its setter leaves the other operations on the old transport.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Installs the shared default factory over the null-returning initializer, so from
            // construction on each response is inspected by DefaultExceptionFactory unless a
            // caller assigns a different factory.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentDisciplineIncidentNonOffenderAssociationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public StudentDisciplineIncidentNonOffenderAssociationsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Rejects null before merging, so MergeConfigurations always receives a real caller
            // configuration here; the exception names the parameter "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's object is merged with the global instance rather than stored directly,
            // so the Configuration property holds whatever MergeConfigurations returns, combining
            // settings from both sources.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, two new clients are created and pointed at the merged
            // BasePath, one for synchronous and one for asynchronous calls.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Same default exception mapping as the other constructors; callers wanting different
            // error handling must assign ExceptionFactory after construction.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentDisciplineIncidentNonOffenderAssociationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StudentDisciplineIncidentNonOffenderAssociationsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // The three checks run in order client, asyncClient, configuration and stop at the
            // first null, so passing all three as null yields an ArgumentNullException naming
            // client.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other two constructors, the injected objects are stored as given: there
            // is no merge with GlobalConfiguration.Instance and no new ApiClient, so BasePath and
            // AccessToken come only from the supplied configuration, and the supplied clients keep
            // whatever base address they were built with.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, error mapping starts at DefaultExceptionFactory; the
            // passed configuration is an IReadableConfiguration and is not consulted for a
            // factory.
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
            // Reads through the Configuration property on every call, so assigning a new
            // Configuration later changes the value reported here; if Configuration has been set
            // to null this throws NullReferenceException.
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
            // The getter, not the setter, enforces the single-target rule, and every operation
            // reads this property after its HTTP call has already completed.
            get
            {
                // A multicast delegate, built with +=, would run every target but C# returns only
                // the last target's result, so earlier factories' exceptions would be lost; the
                // getter throws InvalidOperationException instead, which makes each operation fail
                // after its request has been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is returned as is; every operation checks for null before
                // invoking it and, when it is null, returns the response without any error
                // mapping.
                return _exceptionFactory;
            }
            // Accepts any value, including null or a multicast delegate; nothing is validated
            // until the next read by the getter.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteStudentDisciplineIncidentNonOffenderAssociationById(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // The ApiResponse is discarded, so success is silent and failure surfaces only as an
            // exception thrown inside the WithHttpInfo call, either the client-side missing-id
            // ApiException or one produced by ExceptionFactory.
            DeleteStudentDisciplineIncidentNonOffenderAssociationByIdWithHttpInfo(id, ifMatch);
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteStudentDisciplineIncidentNonOffenderAssociationByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentDisciplineIncidentNonOffenderAssociationsApi->DeleteStudentDisciplineIncidentNonOffenderAssociationById");

            // Reaching here means id was non-null; a null id throws ApiException with code 400
            // before any request is built, so that 400 comes from this method and not from the
            // server. The fresh RequestOptions keeps headers from one call out of the next.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // Both candidate lists are empty for this delete: no body is sent and no response
            // media type is asked for.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };
            // ClientUtils picks a Content-Type from the candidates; whenever it yields null the
            // header is left out entirely rather than sent empty.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept: the header is added only when SelectHeaderAccept returns a
            // non-null value for the (here empty) list.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is required, so it is always added, as the value for the {id} placeholder in the
            // route passed to Delete; it is converted with ParameterToString like the header
            // values.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is added only for a non-null ifMatch; an empty string is not null and would
            // still be sent. Under standard HTTP conditional requests the server may then refuse
            // the delete when the stored version tag differs.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter


            // Labels the request with the class-qualified public operation name, the same for sync
            // and async paths; ExceptionFactory below receives the same name without the class
            // prefix.
            localVarRequestOptions.Operation = "StudentDisciplineIncidentNonOffenderAssociationsApi.DeleteStudentDisciplineIncidentNonOffenderAssociationById";
            // operationIndex travels with the request options; its use is up to the client that
            // sends the request.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer token is added only when Configuration.AccessToken is non-empty and no
                // Authorization header is present yet; with a null or empty token the request goes
                // out without authorization. For example, a token "abc" produces the header value
                // "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/studentDisciplineIncidentNonOffenderAssociations/{id}", localVarRequestOptions, this.Configuration);
            // At this point the DELETE has been sent and answered; the factory decides from the
            // operation name and response whether that response is an error, and a null factory
            // skips the check so error responses are returned like successes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteStudentDisciplineIncidentNonOffenderAssociationById", localVarResponse);
                // A non-null result is thrown as is, not wrapped; null means the response is
                // accepted.
                if (exception != null) throw exception;
            }

            // Returns the whole ApiResponse, typed as object because this operation declares no
            // response body.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteStudentDisciplineIncidentNonOffenderAssociationByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo task only so its exceptions propagate, then drops the
            // response; ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            await DeleteStudentDisciplineIncidentNonOffenderAssociationByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteStudentDisciplineIncidentNonOffenderAssociationByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentDisciplineIncidentNonOffenderAssociationsApi->DeleteStudentDisciplineIncidentNonOffenderAssociationById");

            // Builds the same request as the synchronous delete; only the transport call and the
            // cancellation token differ, and a null id has already thrown the same 400
            // ApiException.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // Empty lists again: the async delete neither sends a body nor asks for a response
            // type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // Content-Type is skipped when the selection yields null, exactly as in the
            // synchronous version.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same null-skip rule as Content-Type.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} route placeholder; the route string is identical to the synchronous
            // delete.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent only for a non-null ifMatch, letting the server reject the delete when the
            // record has changed since the caller read its version tag.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter


            // Uses the same operation label as the synchronous delete, so both paths are reported
            // identically to the client.
            localVarRequestOptions.Operation = "StudentDisciplineIncidentNonOffenderAssociationsApi.DeleteStudentDisciplineIncidentNonOffenderAssociationById";
            // The async path forwards operationIndex as received from
            // DeleteStudentDisciplineIncidentNonOffenderAssociationByIdAsync.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Token rule as in the synchronous path: Configuration is read at call time, so a
                // token changed between calls is picked up on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/studentDisciplineIncidentNonOffenderAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the awaited DeleteAsync completes; cancellation
            // through the token ends the await with an exception before this point, and this check
            // is not reached.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as in the synchronous delete, so one
                // factory treats both paths alike.
                Exception exception = ExceptionFactory("DeleteStudentDisciplineIncidentNonOffenderAssociationById", localVarResponse);
                // Throws the factory's exception from inside the async method, so it is delivered
                // through the returned task.
                if (exception != null) throw exception;
            }

            // Returns the full response, so callers of the WithHttpInfo form can read status and
            // headers that the plain Async form discards.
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
        /// <returns>List&lt;TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete&gt;</returns>
        public System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete> DeletesStudentDisciplineIncidentNonOffenderAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Returns only Data, dropping status code and headers; when every filter is left null
            // none is sent and the server's own paging defaults apply.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete>> localVarResponse = DeletesStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Data may be null if the response carried no deserializable list; this method passes
            // it through without substitution.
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
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete>> DeletesStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A fresh options object per call; this operation has no required parameters, so
            // nothing can throw before the request is built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No Content-Type candidates because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            // The only Accept candidate is JSON, matching the list of tracked deletion records the
            // response is deserialized into.
            string[] _accepts = new string[] {
                "application/json"
            };
            // With an empty candidate list the Content-Type header is omitted whenever selection
            // yields null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Adds Accept when a value is selected from the single JSON candidate.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter becomes a query parameter only when non-null, so a default call
            // sends the bare route. ParameterToMultiMap gets an empty collection format and the
            // parameter name. Example: offset 100 and limit 25 with nothing else set adds exactly
            // those two parameters.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // limit is passed through unchecked; zero or negative values are sent as given and
            // left to the server.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Change versions are long, so values above the int range are carried; min and max are
            // added independently.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // Nothing here compares maxChangeVersion with minChangeVersion; any pair is forwarded.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // Only null is skipped, so an explicit false is still sent as a query parameter.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // snapshotIdentifier goes into the Snapshot-Identifier header, not the query string,
            // and only when non-null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Labels the request with the class-qualified name of the deletes operation.
            localVarRequestOptions.Operation = "StudentDisciplineIncidentNonOffenderAssociationsApi.DeletesStudentDisciplineIncidentNonOffenderAssociations";
            // Records the caller's operationIndex on the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token added under the same non-empty-token, no-existing-header rule as
                // every other operation here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete>>("/ralvobex/studentDisciplineIncidentNonOffenderAssociations/deletes", localVarRequestOptions, this.Configuration);
            // The GET has completed before this check; the factory decides whether the response
            // counts as an error.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the public method name, shared with the async
                // version.
                Exception exception = ExceptionFactory("DeletesStudentDisciplineIncidentNonOffenderAssociations", localVarResponse);
                // Throws the factory's exception unchanged; a null result lets the response
                // through.
                if (exception != null) throw exception;
            }

            // Returns the typed response so callers can inspect status and headers alongside the
            // list.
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
        /// <returns>Task of List&lt;TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete>> DeletesStudentDisciplineIncidentNonOffenderAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo form and returns only its Data, passing every argument
            // including the cancellation token.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete>> localVarResponse = await DeletesStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // The status and headers are dropped here, so callers that need them use the
            // WithHttpInfo async form.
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
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete>>> DeletesStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async counterpart of the deletes query; request building matches the synchronous
            // version step for step.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body, so no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only acceptable response type, matching the deserialization target.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type omitted when selection yields null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added only for a non-null selection.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging filters are sent only when non-null; example: offset 0 is a value and is
            // sent, while a null offset is left out.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // limit is forwarded as given with no range check here.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Lower change-version bound, sent only when set.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // Upper change-version bound, sent only when set and never compared with the lower
            // one.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // An explicit true or false is sent; only null omits it.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // Snapshot selection travels in a header, only when non-null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Same operation label as the synchronous deletes call.
            localVarRequestOptions.Operation = "StudentDisciplineIncidentNonOffenderAssociationsApi.DeletesStudentDisciplineIncidentNonOffenderAssociations";
            // operationIndex is forwarded from the plain Async method.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Adds the bearer token under the shared rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete>>("/ralvobex/studentDisciplineIncidentNonOffenderAssociations/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs only after GetAsync finishes; a cancelled request ends the await
            // with an exception before this point.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous path.
                Exception exception = ExceptionFactory("DeletesStudentDisciplineIncidentNonOffenderAssociations", localVarResponse);
                // A non-null exception faults the returned task.
                if (exception != null) throw exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="incidentIdentifier"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexStudentDisciplineIncidentNonOffenderAssociation&gt;</returns>
        public System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentNonOffenderAssociation> GetStudentDisciplineIncidentNonOffenderAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string incidentIdentifier = default(string), int? schoolId = default(int?), string studentUniqueId = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Returns only the list from Data; with every argument null the request carries no
            // filters and the server decides paging.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentNonOffenderAssociation>> localVarResponse = GetStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, incidentIdentifier, schoolId, studentUniqueId, id, snapshotIdentifier);
            // Passes Data through even if it is null.
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="incidentIdentifier"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexStudentDisciplineIncidentNonOffenderAssociation&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentNonOffenderAssociation>> GetStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string incidentIdentifier = default(string), int? schoolId = default(int?), string studentUniqueId = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // New options object; no parameter is required, so the request is always built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is requested, matching the list of association records.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type left out when no value is selected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept set from the single JSON candidate when one is selected.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging and change-version filters follow the same null-skip rule as the
            // change-tracking queries.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // limit forwarded unchecked.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Lower change-version bound, as long.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // Upper change-version bound, as long.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // totalCount false is still sent; only null is omitted.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // Key-field filters start here; each narrows the list only when non-null, and an empty
            // incidentIdentifier string is still sent.
            if (incidentIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "incidentIdentifier", incidentIdentifier)); // query parameter
            // schoolId is a nullable int; zero is a value and is sent.
            if (schoolId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId)); // query parameter
            // studentUniqueId filter, omitted when null.
            if (studentUniqueId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId)); // query parameter
            // Here id is an optional query filter, unlike the by-id methods where it fills the
            // route placeholder; null leaves it out.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            // Snapshot selection as a header rather than a query parameter.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Class-qualified label for the list operation.
            localVarRequestOptions.Operation = "StudentDisciplineIncidentNonOffenderAssociationsApi.GetStudentDisciplineIncidentNonOffenderAssociations";
            // Records the caller's operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token under the shared rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentNonOffenderAssociation>>("/ralvobex/studentDisciplineIncidentNonOffenderAssociations", localVarRequestOptions, this.Configuration);
            // Runs after the GET completes; the factory decides whether the response is an error.
            if (ExceptionFactory != null)
            {
                // The factory receives the public operation name.
                Exception exception = ExceptionFactory("GetStudentDisciplineIncidentNonOffenderAssociations", localVarResponse);
                // Thrown unchanged when non-null.
                if (exception != null) throw exception;
            }

            // Returns the typed response with status and headers.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="incidentIdentifier"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexStudentDisciplineIncidentNonOffenderAssociation&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentNonOffenderAssociation>> GetStudentDisciplineIncidentNonOffenderAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string incidentIdentifier = default(string), int? schoolId = default(int?), string studentUniqueId = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every filter, operationIndex and the cancellation token, then returns only
            // Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentNonOffenderAssociation>> localVarResponse = await GetStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, incidentIdentifier, schoolId, studentUniqueId, id, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here.
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="incidentIdentifier"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexStudentDisciplineIncidentNonOffenderAssociation&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentNonOffenderAssociation>>> GetStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string incidentIdentifier = default(string), int? schoolId = default(int?), string studentUniqueId = default(string), string id = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async list request; building mirrors the synchronous version.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body, so no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };
            // JSON-only Accept candidate.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted when selection yields null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added when selected.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging filters omitted when null.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // limit sent as given.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Lower change-version bound.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // Upper change-version bound.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // Only null suppresses totalCount.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // Key-field filters are independent; setting several combines them in one request, for
            // example incidentIdentifier plus schoolId together.
            if (incidentIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "incidentIdentifier", incidentIdentifier)); // query parameter
            // schoolId zero is sent; null is skipped.
            if (schoolId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId)); // query parameter
            // studentUniqueId omitted when null.
            if (studentUniqueId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId)); // query parameter
            // Optional id filter in the query string, not in the path.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            // Snapshot header only for a non-null value.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Same label as the synchronous list call.
            localVarRequestOptions.Operation = "StudentDisciplineIncidentNonOffenderAssociationsApi.GetStudentDisciplineIncidentNonOffenderAssociations";
            // Forwards operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token under the shared rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<RalvoBexStudentDisciplineIncidentNonOffenderAssociation>>("/ralvobex/studentDisciplineIncidentNonOffenderAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync completes; cancellation ends the await with an exception
            // first.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous path.
                Exception exception = ExceptionFactory("GetStudentDisciplineIncidentNonOffenderAssociations", localVarResponse);
                // A non-null exception faults the task.
                if (exception != null) throw exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexStudentDisciplineIncidentNonOffenderAssociation</returns>
        public RalvoBexStudentDisciplineIncidentNonOffenderAssociation GetStudentDisciplineIncidentNonOffenderAssociationsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Returns only the single record from Data, so a response without a body gives the
            // caller null rather than an error unless ExceptionFactory throws.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentDisciplineIncidentNonOffenderAssociation> localVarResponse = GetStudentDisciplineIncidentNonOffenderAssociationsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            // Data passes through unchanged.
            return localVarResponse.Data;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexStudentDisciplineIncidentNonOffenderAssociation</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentDisciplineIncidentNonOffenderAssociation> GetStudentDisciplineIncidentNonOffenderAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentDisciplineIncidentNonOffenderAssociationsApi->GetStudentDisciplineIncidentNonOffenderAssociationsById");

            // Reaching here means id was non-null; a null id throws a client-side 400 ApiException
            // before any request is built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested for the single record.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type omitted when no value is selected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added when selected.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Required id fills the {id} route placeholder, so it is added unconditionally.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only for a non-null value; under standard HTTP conditional GET
            // the server may answer 304 Not Modified when the tag still matches, and what Data
            // holds then depends on the client's handling.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Snapshot selection header, only when non-null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Class-qualified label for the by-id read.
            localVarRequestOptions.Operation = "StudentDisciplineIncidentNonOffenderAssociationsApi.GetStudentDisciplineIncidentNonOffenderAssociationsById";
            // Records the caller's operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token under the shared rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexStudentDisciplineIncidentNonOffenderAssociation>("/ralvobex/studentDisciplineIncidentNonOffenderAssociations/{id}", localVarRequestOptions, this.Configuration);
            // The GET has completed; the factory classifies the response.
            if (ExceptionFactory != null)
            {
                // Public operation name passed to the factory.
                Exception exception = ExceptionFactory("GetStudentDisciplineIncidentNonOffenderAssociationsById", localVarResponse);
                // Thrown unchanged when non-null.
                if (exception != null) throw exception;
            }

            // Returns the typed response, including status, which callers using If-None-Match need
            // to tell a 304 from a fresh body.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexStudentDisciplineIncidentNonOffenderAssociation</returns>
        public async System.Threading.Tasks.Task<RalvoBexStudentDisciplineIncidentNonOffenderAssociation> GetStudentDisciplineIncidentNonOffenderAssociationsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards id, both optional headers, operationIndex and the token, then returns only
            // Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentDisciplineIncidentNonOffenderAssociation> localVarResponse = await GetStudentDisciplineIncidentNonOffenderAssociationsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexStudentDisciplineIncidentNonOffenderAssociation)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexStudentDisciplineIncidentNonOffenderAssociation>> GetStudentDisciplineIncidentNonOffenderAssociationsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentDisciplineIncidentNonOffenderAssociationsApi->GetStudentDisciplineIncidentNonOffenderAssociationsById");

            // Reached only for a non-null id; a null id has already raised a 400 ApiException
            // without sending anything.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // JSON-only Accept candidate.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted when selection yields null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added when selected.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder of the same route as the synchronous read.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Conditional-read header, only for a non-null value.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // Snapshot header, only for a non-null value.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Same label as the synchronous by-id read.
            localVarRequestOptions.Operation = "StudentDisciplineIncidentNonOffenderAssociationsApi.GetStudentDisciplineIncidentNonOffenderAssociationsById";
            // Forwards operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token under the shared rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexStudentDisciplineIncidentNonOffenderAssociation>("/ralvobex/studentDisciplineIncidentNonOffenderAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous path.
                Exception exception = ExceptionFactory("GetStudentDisciplineIncidentNonOffenderAssociationsById", localVarResponse);
                // A non-null exception faults the task.
                if (exception != null) throw exception;
            }

            // Returns the full typed response.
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
        /// <returns>List&lt;TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationKeyChange&gt;</returns>
        public System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationKeyChange> KeyChangesStudentDisciplineIncidentNonOffenderAssociations(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Returns only the list of key-change records; with all arguments null no filters are
            // sent.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationKeyChange>> localVarResponse = KeyChangesStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Data passes through even when null.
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
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationKeyChange>> KeyChangesStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // No required parameters, so the request is always built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested for the key-change list.
            string[] _accepts = new string[] {
                "application/json"
            };
            // Omitted when no value is selected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added when selected.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same paging and change-version filters as the deletes query, each sent only when
            // non-null.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // limit forwarded unchecked.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Lower change-version bound as long.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // Upper bound, not compared with the lower one.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // false is sent; null is not.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // Snapshot header only when non-null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Class-qualified label for the key-changes query.
            localVarRequestOptions.Operation = "StudentDisciplineIncidentNonOffenderAssociationsApi.KeyChangesStudentDisciplineIncidentNonOffenderAssociations";
            // Records operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token under the shared rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationKeyChange>>("/ralvobex/studentDisciplineIncidentNonOffenderAssociations/keyChanges", localVarRequestOptions, this.Configuration);
            // Runs after the GET completes.
            if (ExceptionFactory != null)
            {
                // Public operation name for the factory.
                Exception exception = ExceptionFactory("KeyChangesStudentDisciplineIncidentNonOffenderAssociations", localVarResponse);
                // Thrown unchanged when non-null.
                if (exception != null) throw exception;
            }

            // Returns the typed response.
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
        /// <returns>Task of List&lt;TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationKeyChange>> KeyChangesStudentDisciplineIncidentNonOffenderAssociationsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every argument including the token and returns only Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationKeyChange>> localVarResponse = await KeyChangesStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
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
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationKeyChange>>> KeyChangesStudentDisciplineIncidentNonOffenderAssociationsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async key-changes request; building mirrors the synchronous version.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // JSON-only Accept.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted when selection yields null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added when selected.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are omitted when null; example: only minChangeVersion set sends just that
            // one query parameter.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // limit as given.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Lower change-version bound.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // Upper change-version bound.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // Only null suppresses totalCount.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // Snapshot header when non-null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Same label as the synchronous key-changes call.
            localVarRequestOptions.Operation = "StudentDisciplineIncidentNonOffenderAssociationsApi.KeyChangesStudentDisciplineIncidentNonOffenderAssociations";
            // Forwards operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token under the shared rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationKeyChange>>("/ralvobex/studentDisciplineIncidentNonOffenderAssociations/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous path.
                Exception exception = ExceptionFactory("KeyChangesStudentDisciplineIncidentNonOffenderAssociations", localVarResponse);
                // A non-null exception faults the task.
                if (exception != null) throw exception;
            }

            // Returns the full typed response.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostStudentDisciplineIncidentNonOffenderAssociation(RalvoBexStudentDisciplineIncidentNonOffenderAssociation studentDisciplineIncidentNonOffenderAssociation, int operationIndex = 0)
        {
            // Discards the response; success is silent and failure appears only as a thrown
            // exception.
            PostStudentDisciplineIncidentNonOffenderAssociationWithHttpInfo(studentDisciplineIncidentNonOffenderAssociation);
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostStudentDisciplineIncidentNonOffenderAssociationWithHttpInfo(RalvoBexStudentDisciplineIncidentNonOffenderAssociation studentDisciplineIncidentNonOffenderAssociation, int operationIndex = 0)
        {
            // verify the required parameter 'studentDisciplineIncidentNonOffenderAssociation' is set
            if (studentDisciplineIncidentNonOffenderAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentDisciplineIncidentNonOffenderAssociation' when calling StudentDisciplineIncidentNonOffenderAssociationsApi->PostStudentDisciplineIncidentNonOffenderAssociation");

            // Reached only with a non-null body object; a null one throws a client-side 400
            // ApiException before anything is sent.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is declared as JSON, so Content-Type is chosen from this single candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Empty Accept list because this create expects no response body.
            string[] _accepts = new string[] {
            };
            // With the JSON candidate a Content-Type header is expected; it is still skipped if
            // selection yields null.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected from the empty list.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model object becomes the request body; the client serializes it for the JSON
            // content type set above. No id is placed in the route, since creation posts to the
            // collection path.
            localVarRequestOptions.Data = studentDisciplineIncidentNonOffenderAssociation;

            // Class-qualified label for the create operation.
            localVarRequestOptions.Operation = "StudentDisciplineIncidentNonOffenderAssociationsApi.PostStudentDisciplineIncidentNonOffenderAssociation";
            // Records operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token under the shared rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/studentDisciplineIncidentNonOffenderAssociations", localVarRequestOptions, this.Configuration);
            // The POST has completed; the factory decides whether the response is an error.
            if (ExceptionFactory != null)
            {
                // Public operation name for the factory.
                Exception exception = ExceptionFactory("PostStudentDisciplineIncidentNonOffenderAssociation", localVarResponse);
                // Thrown unchanged when non-null.
                if (exception != null) throw exception;
            }

            // Returns the response typed as object, since no body type is declared for create.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostStudentDisciplineIncidentNonOffenderAssociationAsync(RalvoBexStudentDisciplineIncidentNonOffenderAssociation studentDisciplineIncidentNonOffenderAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the create only to propagate failures, then drops the response.
            await PostStudentDisciplineIncidentNonOffenderAssociationWithHttpInfoAsync(studentDisciplineIncidentNonOffenderAssociation, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostStudentDisciplineIncidentNonOffenderAssociationWithHttpInfoAsync(RalvoBexStudentDisciplineIncidentNonOffenderAssociation studentDisciplineIncidentNonOffenderAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'studentDisciplineIncidentNonOffenderAssociation' is set
            if (studentDisciplineIncidentNonOffenderAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentDisciplineIncidentNonOffenderAssociation' when calling StudentDisciplineIncidentNonOffenderAssociationsApi->PostStudentDisciplineIncidentNonOffenderAssociation");

            // Reached only with a non-null body; otherwise the 400 ApiException has been thrown.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // JSON Content-Type candidate for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // No response type is requested.
            string[] _accepts = new string[] {
            };

            // Content-Type from the JSON candidate when selected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added only when selection yields a value.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model becomes the request body, as in the synchronous create.
            localVarRequestOptions.Data = studentDisciplineIncidentNonOffenderAssociation;

            // Same label as the synchronous create.
            localVarRequestOptions.Operation = "StudentDisciplineIncidentNonOffenderAssociationsApi.PostStudentDisciplineIncidentNonOffenderAssociation";
            // Forwards operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token under the shared rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/studentDisciplineIncidentNonOffenderAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after PostAsync completes; cancellation ends the await with an exception
            // first.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous path.
                Exception exception = ExceptionFactory("PostStudentDisciplineIncidentNonOffenderAssociation", localVarResponse);
                // A non-null exception faults the task.
                if (exception != null) throw exception;
            }

            // Returns the response typed as object.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PutStudentDisciplineIncidentNonOffenderAssociation(string id, RalvoBexStudentDisciplineIncidentNonOffenderAssociation studentDisciplineIncidentNonOffenderAssociation, string ifMatch = default(string), int operationIndex = 0)
        {
            // Discards the response; success is silent, failure surfaces as an exception.
            PutStudentDisciplineIncidentNonOffenderAssociationWithHttpInfo(id, studentDisciplineIncidentNonOffenderAssociation, ifMatch);
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutStudentDisciplineIncidentNonOffenderAssociationWithHttpInfo(string id, RalvoBexStudentDisciplineIncidentNonOffenderAssociation studentDisciplineIncidentNonOffenderAssociation, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentDisciplineIncidentNonOffenderAssociationsApi->PutStudentDisciplineIncidentNonOffenderAssociation");
            // verify the required parameter 'studentDisciplineIncidentNonOffenderAssociation' is set
            if (studentDisciplineIncidentNonOffenderAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentDisciplineIncidentNonOffenderAssociation' when calling StudentDisciplineIncidentNonOffenderAssociationsApi->PutStudentDisciplineIncidentNonOffenderAssociation");

            // Reached only after both required checks pass; id is tested first, so when both id
            // and the body are null the 400 ApiException names id.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The replacement record is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // No response type is requested.
            string[] _accepts = new string[] {
            };
            // Content-Type from the JSON candidate when selected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added only when a value is selected.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Required id fills the {id} route placeholder, so the record replaced is chosen by
            // this argument, not by any identifier inside the body.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match only for a non-null value; the server may then refuse the replace when the
            // stored version tag differs.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The full model becomes the request body.
            localVarRequestOptions.Data = studentDisciplineIncidentNonOffenderAssociation;

            // Class-qualified label for the replace operation.
            localVarRequestOptions.Operation = "StudentDisciplineIncidentNonOffenderAssociationsApi.PutStudentDisciplineIncidentNonOffenderAssociation";
            // Records operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token under the shared rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/studentDisciplineIncidentNonOffenderAssociations/{id}", localVarRequestOptions, this.Configuration);
            // The PUT has completed; the factory classifies the response.
            if (ExceptionFactory != null)
            {
                // Public operation name for the factory.
                Exception exception = ExceptionFactory("PutStudentDisciplineIncidentNonOffenderAssociation", localVarResponse);
                // Thrown unchanged when non-null.
                if (exception != null) throw exception;
            }

            // Returns the response typed as object.
            return localVarResponse;
        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutStudentDisciplineIncidentNonOffenderAssociationAsync(string id, RalvoBexStudentDisciplineIncidentNonOffenderAssociation studentDisciplineIncidentNonOffenderAssociation, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the replace only to propagate failures, then drops the response.
            await PutStudentDisciplineIncidentNonOffenderAssociationWithHttpInfoAsync(id, studentDisciplineIncidentNonOffenderAssociation, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutStudentDisciplineIncidentNonOffenderAssociationWithHttpInfoAsync(string id, RalvoBexStudentDisciplineIncidentNonOffenderAssociation studentDisciplineIncidentNonOffenderAssociation, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentDisciplineIncidentNonOffenderAssociationsApi->PutStudentDisciplineIncidentNonOffenderAssociation");
            // verify the required parameter 'studentDisciplineIncidentNonOffenderAssociation' is set
            if (studentDisciplineIncidentNonOffenderAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentDisciplineIncidentNonOffenderAssociation' when calling StudentDisciplineIncidentNonOffenderAssociationsApi->PutStudentDisciplineIncidentNonOffenderAssociation");

            // Reached only when id and body are both non-null, with id checked first.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // JSON Content-Type candidate for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // No response type is requested.
            string[] _accepts = new string[] {
            };

            // Content-Type set when selected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added only when a value is selected.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id fills the route placeholder, selecting which record is replaced.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optimistic-concurrency header, sent only for a non-null ifMatch.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The replacement record becomes the body.
            localVarRequestOptions.Data = studentDisciplineIncidentNonOffenderAssociation;

            // Same label as the synchronous replace.
            localVarRequestOptions.Operation = "StudentDisciplineIncidentNonOffenderAssociationsApi.PutStudentDisciplineIncidentNonOffenderAssociation";
            // Forwards operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Bearer token under the shared rule.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/studentDisciplineIncidentNonOffenderAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after PutAsync completes; a cancelled request ends the await with an
            // exception before this point.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous path.
                Exception exception = ExceptionFactory("PutStudentDisciplineIncidentNonOffenderAssociation", localVarResponse);
                // A non-null exception faults the task.
                if (exception != null) throw exception;
            }

            // Returns the response typed as object.
            return localVarResponse;
        }

    }
}
