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
    public class ProgramEligibilityParticipationDescriptorsApi : IProgramEligibilityParticipationDescriptorsApi, IProgramEligibilityParticipationDescriptorsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IProgramEligibilityParticipationDescriptorsApiAsync
    {
        /// <summary>
        /// The starting factory returns null, so it never raises anything. Every constructor
        /// replaces it with the default factory; a caller who sets a null-returning factory again
        /// gets failed responses handed back as ordinary results.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgramEligibilityParticipationDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ProgramEligibilityParticipationDescriptorsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgramEligibilityParticipationDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public ProgramEligibilityParticipationDescriptorsApi(String basePath)
        {
            // The global settings are merged with a configuration that carries only the base path.
            // With the parameterless constructor that base path is null, and the merge decides
            // what base path results.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The clients take the base path once, here. Replacing Configuration later does not
            // rebuild them, so GetBasePath can differ from where requests actually go.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The blocking and asynchronous paths each get their own client instance, built from
            // the same base path.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning initial factory, so non-success responses are
            // turned into exceptions by default.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgramEligibilityParticipationDescriptorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProgramEligibilityParticipationDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // Here the injected clients and configuration are used as given, with no merge against
            // the global configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These instances are not copied, so the caller keeps sharing them with this object.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgramEligibilityParticipationDescriptorsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ProgramEligibilityParticipationDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge, so the global settings never
            // silently stand in for it.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global instance; the merged object,
            // not the argument, becomes Configuration.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors, so exception behaviour does not depend on
            // which constructor was used.
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient <see cref="RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient"/></value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the SynchronousClient <see cref="RalvoBex.OdsApi.Sdk.Client.ISynchronousClient"/></value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which may have been replaced after
            // construction.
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
                // A multicast delegate could yield several exceptions, but only the last return
                // value would survive. Such a factory is rejected here, on read, so every API call
                // that consults the property throws until a single-target delegate is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts multicast delegates and null; the check runs only on read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProgramEligibilityParticipationDescriptorById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // Only the response wrapper's side effects matter here; any failure surfaces as an
            // exception from the call below.
            DeleteProgramEligibilityParticipationDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteProgramEligibilityParticipationDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ProgramEligibilityParticipationDescriptorsApi->DeleteProgramEligibilityParticipationDescriptorById");

            // A fresh options object per call means headers and parameters never leak between
            // requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // Delete sends no body and expects no body, so both lists are empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // When selection yields null, the Content-Type header is simply left off.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset rather than sending an empty value.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the {id} placeholder of the path. A null id was rejected above; an
            // empty string is not checked and is still substituted.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only a null ifMatch is skipped; an empty string is still sent as an If-Match header.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // The operation name and index travel with the request so per-operation settings can
            // tell calls apart. The sync and async variants share one name.
            localVarRequestOptions.Operation = "ProgramEligibilityParticipationDescriptorsApi.DeleteProgramEligibilityParticipationDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The header value is the word Bearer, one space, then the raw token, e.g. a token
                // abc gives "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/MI/programEligibilityParticipationDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs the multicast check, so a multicast factory makes this
            // line throw even on success.
            if (ExceptionFactory != null)
            {
                // The factory decides whether this response is an error; the name passed
                // identifies the operation to it.
                Exception _exception = ExceptionFactory("DeleteProgramEligibilityParticipationDescriptorById", localVarResponse);
                // A null result means the response is returned to the caller as is, whatever its
                // status.
                if (_exception != null) throw _exception;
            }

            // The whole wrapper is returned, so status code and headers stay available to the
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProgramEligibilityParticipationDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps blocking
            // waits on this task from deadlocking under a single-threaded context.
            await DeleteProgramEligibilityParticipationDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteProgramEligibilityParticipationDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ProgramEligibilityParticipationDescriptorsApi->DeleteProgramEligibilityParticipationDescriptorById");

            // Mirrors the blocking delete; the cancellation token is the only added input.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            localVarRequestOptions.Operation = "ProgramEligibilityParticipationDescriptorsApi.DeleteProgramEligibilityParticipationDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same rule as the blocking path: a null or empty token means no Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/MI/programEligibilityParticipationDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant, so one factory handles both
                // alike.
                Exception _exception = ExceptionFactory("DeleteProgramEligibilityParticipationDescriptorById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources for displaying or synchronizing deletes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, 'Total-Count' header will not be provided.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier for Point-In-Time (PIT) consistency (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesMiProgramEligibilityParticipationDescriptorDelete&gt;</returns>
        public List<TrackedChangesMiProgramEligibilityParticipationDescriptorDelete> DeletesProgramEligibilityParticipationDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The returned wrapper is dropped after Data is read, so the Total-Count header
            // requested with totalCount cannot be seen here; use the WithHttpInfo variant to read
            // it.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesMiProgramEligibilityParticipationDescriptorDelete>> localVarResponse = DeletesProgramEligibilityParticipationDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Data may be null if the response body was empty or could not be read as a list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources for displaying or synchronizing deletes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, 'Total-Count' header will not be provided.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier for Point-In-Time (PIT) consistency (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesMiProgramEligibilityParticipationDescriptorDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesMiProgramEligibilityParticipationDescriptorDelete>> DeletesProgramEligibilityParticipationDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Deleted-record listing for sync; this request has no body and only JSON is accepted
            // back.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, so the list of tracked deletes can be deserialized.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each paging and version filter is sent only when it has a value. Zero is a value, so
            // offset 0 or limit 0 is still sent as a query parameter.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The bounds go out as given; a minimum above the maximum is not checked here.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // False is sent explicitly, which differs from leaving totalCount null and omitting
            // it.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier travels as a header, not as a query parameter, unlike the
            // paging values.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // This name identifies the deletes listing and is shared by the blocking and async
            // variants.
            localVarRequestOptions.Operation = "ProgramEligibilityParticipationDescriptorsApi.DeletesProgramEligibilityParticipationDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesMiProgramEligibilityParticipationDescriptorDelete>>("/MI/programEligibilityParticipationDescriptors/deletes", localVarRequestOptions, this.Configuration);

            // Same error hook as every other operation; a null return lets the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesProgramEligibilityParticipationDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources for displaying or synchronizing deletes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, 'Total-Count' header will not be provided.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier for Point-In-Time (PIT) consistency (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesMiProgramEligibilityParticipationDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesMiProgramEligibilityParticipationDescriptorDelete>> DeletesProgramEligibilityParticipationDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token reaches the HTTP call, so cancelling stops the request, not
            // only the wait.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesMiProgramEligibilityParticipationDescriptorDelete>> localVarResponse = await DeletesProgramEligibilityParticipationDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; headers, including Total-Count, are available only from the
            // WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources for displaying or synchronizing deletes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, 'Total-Count' header will not be provided.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier for Point-In-Time (PIT) consistency (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesMiProgramEligibilityParticipationDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesMiProgramEligibilityParticipationDescriptorDelete>>> DeletesProgramEligibilityParticipationDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async form of the deletes listing; query and header building is identical to the
            // blocking one.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null filter is left off the query string; any non-null value, including 0, is
            // sent.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // An empty snapshot identifier is still sent as a header; only null is skipped.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "ProgramEligibilityParticipationDescriptorsApi.DeletesProgramEligibilityParticipationDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesMiProgramEligibilityParticipationDescriptorDelete>>("/MI/programEligibilityParticipationDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is consulted only after the awaited call completes; a cancelled request
            // throws before reaching it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesProgramEligibilityParticipationDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves resources filtered by supplied query string parameters.
        /// </summary>
        /// <remarks>
        /// Most GET operations accept query string parameters that represent the properties of the resource. You can provide a value for any of these properties to filter results. For example, if the resource that allows you to query by firstName, you can append ?firstName&#x3D;John to the query string to retrieve results with that value for firstName. A contextualized endpoint provides a value for any properties that are part of the endpoint&#39;s context (e.g. GET /schools/255901001/staffEmploymentAssociations?staffId&#x3D;123 where 255901001 provides a value for the schoolId query string parameter). Combining these techniques allows you to achieve precise and contextualized query filtering.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, 'Total-Count' header will not be provided.  (optional)</param>
        /// <param name="programEligibilityParticipationDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier for Point-In-Time (PIT) consistency (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MiProgramEligibilityParticipationDescriptor&gt;</returns>
        public List<MiProgramEligibilityParticipationDescriptor> GetProgramEligibilityParticipationDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? programEligibilityParticipationDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // The listing's extra filter, programEligibilityParticipationDescriptorId, is passed
            // positionally, so argument order must match the WithHttpInfo signature.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<MiProgramEligibilityParticipationDescriptor>> localVarResponse = GetProgramEligibilityParticipationDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, programEligibilityParticipationDescriptorId, snapshotIdentifier);
            // Data alone is returned; read ETag or Total-Count through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves resources filtered by supplied query string parameters.
        /// </summary>
        /// <remarks>
        /// Most GET operations accept query string parameters that represent the properties of the resource. You can provide a value for any of these properties to filter results. For example, if the resource that allows you to query by firstName, you can append ?firstName&#x3D;John to the query string to retrieve results with that value for firstName. A contextualized endpoint provides a value for any properties that are part of the endpoint&#39;s context (e.g. GET /schools/255901001/staffEmploymentAssociations?staffId&#x3D;123 where 255901001 provides a value for the schoolId query string parameter). Combining these techniques allows you to achieve precise and contextualized query filtering.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, 'Total-Count' header will not be provided.  (optional)</param>
        /// <param name="programEligibilityParticipationDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier for Point-In-Time (PIT) consistency (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MiProgramEligibilityParticipationDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<MiProgramEligibilityParticipationDescriptor>> GetProgramEligibilityParticipationDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? programEligibilityParticipationDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // A plain list query; every filter below is optional and left out when null.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // This filter is an integer query value, distinct from the string resource id used in
            // the by-id path.
            if (programEligibilityParticipationDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "programEligibilityParticipationDescriptorId", programEligibilityParticipationDescriptorId)); // query parameter
            // A snapshot header pins the read to one point in time, so pages fetched with the same
            // identifier stay consistent with each other.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // The operation name differs from the by-id read, so the hook can treat list and
            // single reads apart.
            localVarRequestOptions.Operation = "ProgramEligibilityParticipationDescriptorsApi.GetProgramEligibilityParticipationDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MiProgramEligibilityParticipationDescriptor>>("/MI/programEligibilityParticipationDescriptors", localVarRequestOptions, this.Configuration);

            // Every GET variant funnels through the same error hook as writes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProgramEligibilityParticipationDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves resources filtered by supplied query string parameters.
        /// </summary>
        /// <remarks>
        /// Most GET operations accept query string parameters that represent the properties of the resource. You can provide a value for any of these properties to filter results. For example, if the resource that allows you to query by firstName, you can append ?firstName&#x3D;John to the query string to retrieve results with that value for firstName. A contextualized endpoint provides a value for any properties that are part of the endpoint&#39;s context (e.g. GET /schools/255901001/staffEmploymentAssociations?staffId&#x3D;123 where 255901001 provides a value for the schoolId query string parameter). Combining these techniques allows you to achieve precise and contextualized query filtering.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, 'Total-Count' header will not be provided.  (optional)</param>
        /// <param name="programEligibilityParticipationDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier for Point-In-Time (PIT) consistency (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MiProgramEligibilityParticipationDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<MiProgramEligibilityParticipationDescriptor>> GetProgramEligibilityParticipationDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? programEligibilityParticipationDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Arguments are passed in declaration order, with the descriptor id before the
            // snapshot identifier.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<MiProgramEligibilityParticipationDescriptor>> localVarResponse = await GetProgramEligibilityParticipationDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, programEligibilityParticipationDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves resources filtered by supplied query string parameters.
        /// </summary>
        /// <remarks>
        /// Most GET operations accept query string parameters that represent the properties of the resource. You can provide a value for any of these properties to filter results. For example, if the resource that allows you to query by firstName, you can append ?firstName&#x3D;John to the query string to retrieve results with that value for firstName. A contextualized endpoint provides a value for any properties that are part of the endpoint&#39;s context (e.g. GET /schools/255901001/staffEmploymentAssociations?staffId&#x3D;123 where 255901001 provides a value for the schoolId query string parameter). Combining these techniques allows you to achieve precise and contextualized query filtering.
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, 'Total-Count' header will not be provided.  (optional)</param>
        /// <param name="programEligibilityParticipationDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier for Point-In-Time (PIT) consistency (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MiProgramEligibilityParticipationDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<MiProgramEligibilityParticipationDescriptor>>> GetProgramEligibilityParticipationDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? programEligibilityParticipationDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async list query; parameter handling matches the blocking form exactly.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // A null id filter is omitted; 0 is sent as a real filter value.
            if (programEligibilityParticipationDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "programEligibilityParticipationDescriptorId", programEligibilityParticipationDescriptorId)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "ProgramEligibilityParticipationDescriptorsApi.GetProgramEligibilityParticipationDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MiProgramEligibilityParticipationDescriptor>>("/MI/programEligibilityParticipationDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs after the await, so it sees the completed response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProgramEligibilityParticipationDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using strict metadata checks if supplied).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the resource has not changed. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier for Point-In-Time (PIT) consistency (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MiProgramEligibilityParticipationDescriptor</returns>
        public MiProgramEligibilityParticipationDescriptor GetProgramEligibilityParticipationDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Data holds the record; when If-None-Match matched, the server may send no body, so
            // Data can then be null.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<MiProgramEligibilityParticipationDescriptor> localVarResponse = GetProgramEligibilityParticipationDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            // Data may be null, so callers using ifNoneMatch should check for it or use the
            // WithHttpInfo form to read the status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using strict metadata checks if supplied).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the resource has not changed. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier for Point-In-Time (PIT) consistency (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MiProgramEligibilityParticipationDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<MiProgramEligibilityParticipationDescriptor> GetProgramEligibilityParticipationDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ProgramEligibilityParticipationDescriptorsApi->GetProgramEligibilityParticipationDescriptorsById");

            // A single-record read; the id is required and checked above, the other inputs are
            // optional headers.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is placed in the path; only null is rejected above, so an empty id still
            // yields a request.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when given, letting the server skip the body if the
            // stored ETag still matches.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // A by-id read can also be pinned to a snapshot, the same header used by the list
            // reads.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "ProgramEligibilityParticipationDescriptorsApi.GetProgramEligibilityParticipationDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<MiProgramEligibilityParticipationDescriptor>("/MI/programEligibilityParticipationDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // A not-modified reply reaches the factory like any other response; what it does with
            // that status is up to the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProgramEligibilityParticipationDescriptorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using strict metadata checks if supplied).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the resource has not changed. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier for Point-In-Time (PIT) consistency (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MiProgramEligibilityParticipationDescriptor</returns>
        public async System.Threading.Tasks.Task<MiProgramEligibilityParticipationDescriptor> GetProgramEligibilityParticipationDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operation index are forwarded to the WithHttpInfo form unchanged.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<MiProgramEligibilityParticipationDescriptor> localVarResponse = await GetProgramEligibilityParticipationDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using strict metadata checks if supplied).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent unnecessary data transfer when the resource has not changed. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier for Point-In-Time (PIT) consistency (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MiProgramEligibilityParticipationDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<MiProgramEligibilityParticipationDescriptor>> GetProgramEligibilityParticipationDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ProgramEligibilityParticipationDescriptorsApi->GetProgramEligibilityParticipationDescriptorsById");

            // Async single-record read; headers and path are built just as in the blocking form.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only a null ETag is skipped; an empty string is still sent as If-None-Match.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "ProgramEligibilityParticipationDescriptorsApi.GetProgramEligibilityParticipationDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MiProgramEligibilityParticipationDescriptor>("/MI/programEligibilityParticipationDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name as the blocking read.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProgramEligibilityParticipationDescriptorsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources for displaying or synchronizing deletes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, 'Total-Count' header will not be provided.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier for Point-In-Time (PIT) consistency (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesMiProgramEligibilityParticipationDescriptorKeyChange&gt;</returns>
        public List<TrackedChangesMiProgramEligibilityParticipationDescriptorKeyChange> KeyChangesProgramEligibilityParticipationDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Key-change listing for sync; it takes the same paging, version and snapshot inputs
            // as the deletes listing, but its own return type.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesMiProgramEligibilityParticipationDescriptorKeyChange>> localVarResponse = KeyChangesProgramEligibilityParticipationDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            // Only Data is returned; Total-Count is available only through the WithHttpInfo
            // variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources for displaying or synchronizing deletes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, 'Total-Count' header will not be provided.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier for Point-In-Time (PIT) consistency (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesMiProgramEligibilityParticipationDescriptorKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesMiProgramEligibilityParticipationDescriptorKeyChange>> KeyChangesProgramEligibilityParticipationDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Same request shape as the deletes listing; only the path and the result type differ.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A filter with a value is sent, including 0; a null filter is left out.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot travels as a header, matching the other reads.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            // Its own operation name keeps key-change reads distinguishable from delete reads in
            // the hook.
            localVarRequestOptions.Operation = "ProgramEligibilityParticipationDescriptorsApi.KeyChangesProgramEligibilityParticipationDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesMiProgramEligibilityParticipationDescriptorKeyChange>>("/MI/programEligibilityParticipationDescriptors/keyChanges", localVarRequestOptions, this.Configuration);

            // Same error handling as every other call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesProgramEligibilityParticipationDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources for displaying or synchronizing deletes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, 'Total-Count' header will not be provided.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier for Point-In-Time (PIT) consistency (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesMiProgramEligibilityParticipationDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesMiProgramEligibilityParticipationDescriptorKeyChange>> KeyChangesProgramEligibilityParticipationDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the HTTP call.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesMiProgramEligibilityParticipationDescriptorKeyChange>> localVarResponse = await KeyChangesProgramEligibilityParticipationDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null when the body is empty.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources for displaying or synchronizing deletes.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, 'Total-Count' header will not be provided.  (optional)</param>
        /// <param name="snapshotIdentifier">Indicates Snapshot Identifier for Point-In-Time (PIT) consistency (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesMiProgramEligibilityParticipationDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesMiProgramEligibilityParticipationDescriptorKeyChange>>> KeyChangesProgramEligibilityParticipationDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async key-change listing; building is identical to the blocking form.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Zero values are sent; only null values are skipped.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // Only null skips the snapshot header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "ProgramEligibilityParticipationDescriptorsApi.KeyChangesProgramEligibilityParticipationDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesMiProgramEligibilityParticipationDescriptorKeyChange>>("/MI/programEligibilityParticipationDescriptors/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesProgramEligibilityParticipationDescriptors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="programEligibilityParticipationDescriptor">The JSON representation of the \&quot;programEligibilityParticipationDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostProgramEligibilityParticipationDescriptor(MiProgramEligibilityParticipationDescriptor programEligibilityParticipationDescriptor, int operationIndex = 0)
        {
            // The response is discarded; errors surface only as exceptions from the factory.
            PostProgramEligibilityParticipationDescriptorWithHttpInfo(programEligibilityParticipationDescriptor);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="programEligibilityParticipationDescriptor">The JSON representation of the \&quot;programEligibilityParticipationDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostProgramEligibilityParticipationDescriptorWithHttpInfo(MiProgramEligibilityParticipationDescriptor programEligibilityParticipationDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'programEligibilityParticipationDescriptor' is set
            if (programEligibilityParticipationDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'programEligibilityParticipationDescriptor' when calling ProgramEligibilityParticipationDescriptorsApi->PostProgramEligibilityParticipationDescriptor");

            // A POST carries a JSON body and expects none back, so only the Content-Type list has
            // an entry.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model object is handed to the client as the body, which is serialized when the
            // request is built, not here.
            localVarRequestOptions.Data = programEligibilityParticipationDescriptor;

            // This name is shared by the blocking and async POST.
            localVarRequestOptions.Operation = "ProgramEligibilityParticipationDescriptorsApi.PostProgramEligibilityParticipationDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same bearer rule: with no token the upsert is sent without Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/MI/programEligibilityParticipationDescriptors", localVarRequestOptions, this.Configuration);

            // A null result from the hook means even a rejected upsert comes back as a normal
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProgramEligibilityParticipationDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper carries the status and headers; this operation has no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="programEligibilityParticipationDescriptor">The JSON representation of the \&quot;programEligibilityParticipationDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostProgramEligibilityParticipationDescriptorAsync(MiProgramEligibilityParticipationDescriptor programEligibilityParticipationDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited only for completion and any exception; the response is discarded.
            await PostProgramEligibilityParticipationDescriptorWithHttpInfoAsync(programEligibilityParticipationDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource. The POST operation can be used to create or update resources. In database terms, this is often referred to as an \&quot;upsert\&quot; operation (insert + update). Clients should NOT include the resource \&quot;id\&quot; in the JSON body because it will result in an error (you must use a PUT operation to update a resource by \&quot;id\&quot;). The web service will identify whether the resource already exists based on the natural key values provided, and update or create the resource appropriately. It is recommended to use POST for both create and update except while updating natural key of a resource in which case PUT operation must be used.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="programEligibilityParticipationDescriptor">The JSON representation of the \&quot;programEligibilityParticipationDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostProgramEligibilityParticipationDescriptorWithHttpInfoAsync(MiProgramEligibilityParticipationDescriptor programEligibilityParticipationDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'programEligibilityParticipationDescriptor' is set
            if (programEligibilityParticipationDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'programEligibilityParticipationDescriptor' when calling ProgramEligibilityParticipationDescriptorsApi->PostProgramEligibilityParticipationDescriptor");

            // Async upsert; the body and headers are built just as in the blocking form.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same model instance is used as the body; changing it before the request is sent
            // changes what goes out.
            localVarRequestOptions.Data = programEligibilityParticipationDescriptor;

            localVarRequestOptions.Operation = "ProgramEligibilityParticipationDescriptorsApi.PostProgramEligibilityParticipationDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/MI/programEligibilityParticipationDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook sees the upsert's response after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProgramEligibilityParticipationDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier. If the resource is not found, an attempt will be made to determine if the resource natural keys already exists. If so, a 400 Bad Request will result, otherwise the resource will be created with the resource specified. [Conditional PUT or Insert by Update is not supported].
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="programEligibilityParticipationDescriptor">The JSON representation of the \&quot;programEligibilityParticipationDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutProgramEligibilityParticipationDescriptor(string id, MiProgramEligibilityParticipationDescriptor programEligibilityParticipationDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // Both id and body are required; null for either throws before any request is made.
            PutProgramEligibilityParticipationDescriptorWithHttpInfo(id, programEligibilityParticipationDescriptor, ifMatch);
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier. If the resource is not found, an attempt will be made to determine if the resource natural keys already exists. If so, a 400 Bad Request will result, otherwise the resource will be created with the resource specified. [Conditional PUT or Insert by Update is not supported].
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="programEligibilityParticipationDescriptor">The JSON representation of the \&quot;programEligibilityParticipationDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutProgramEligibilityParticipationDescriptorWithHttpInfo(string id, MiProgramEligibilityParticipationDescriptor programEligibilityParticipationDescriptor, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ProgramEligibilityParticipationDescriptorsApi->PutProgramEligibilityParticipationDescriptor");

            // verify the required parameter 'programEligibilityParticipationDescriptor' is set
            if (programEligibilityParticipationDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'programEligibilityParticipationDescriptor' when calling ProgramEligibilityParticipationDescriptorsApi->PutProgramEligibilityParticipationDescriptor");

            // PUT sends a JSON body to a specific id and expects no body back.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id picks the record to replace; an empty id is not rejected here.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match makes the update conditional on the stored ETag; left out when null, the
            // update is unconditional.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body is set after the path and header; the order has no effect, since all of it
            // goes on the same options object.
            localVarRequestOptions.Data = programEligibilityParticipationDescriptor;

            // This name is shared by the blocking and async PUT.
            localVarRequestOptions.Operation = "ProgramEligibilityParticipationDescriptorsApi.PutProgramEligibilityParticipationDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/MI/programEligibilityParticipationDescriptors/{id}", localVarRequestOptions, this.Configuration);

            // A failed conditional update reaches the factory like any other response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProgramEligibilityParticipationDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier. If the resource is not found, an attempt will be made to determine if the resource natural keys already exists. If so, a 400 Bad Request will result, otherwise the resource will be created with the resource specified. [Conditional PUT or Insert by Update is not supported].
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="programEligibilityParticipationDescriptor">The JSON representation of the \&quot;programEligibilityParticipationDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutProgramEligibilityParticipationDescriptorAsync(string id, MiProgramEligibilityParticipationDescriptor programEligibilityParticipationDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited only for completion and any exception.
            await PutProgramEligibilityParticipationDescriptorWithHttpInfoAsync(id, programEligibilityParticipationDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates or creates a resource based on the resource identifier. If the resource is not found, an attempt will be made to determine if the resource natural keys already exists. If so, a 400 Bad Request will result, otherwise the resource will be created with the resource specified. [Conditional PUT or Insert by Update is not supported].
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="programEligibilityParticipationDescriptor">The JSON representation of the \&quot;programEligibilityParticipationDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the update if the resource changed since the last GET. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutProgramEligibilityParticipationDescriptorWithHttpInfoAsync(string id, MiProgramEligibilityParticipationDescriptor programEligibilityParticipationDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ProgramEligibilityParticipationDescriptorsApi->PutProgramEligibilityParticipationDescriptor");

            // verify the required parameter 'programEligibilityParticipationDescriptor' is set
            if (programEligibilityParticipationDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'programEligibilityParticipationDescriptor' when calling ProgramEligibilityParticipationDescriptorsApi->PutProgramEligibilityParticipationDescriptor");

            // Async PUT; the id and body null checks above match the blocking form.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only a null ifMatch is skipped; an empty value is still sent.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body instance is not copied here, so later changes to it before sending affect
            // the request.
            localVarRequestOptions.Data = programEligibilityParticipationDescriptor;

            localVarRequestOptions.Operation = "ProgramEligibilityParticipationDescriptorsApi.PutProgramEligibilityParticipationDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2_client_credentials_grant) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/MI/programEligibilityParticipationDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs after the awaited PUT completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProgramEligibilityParticipationDescriptor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
