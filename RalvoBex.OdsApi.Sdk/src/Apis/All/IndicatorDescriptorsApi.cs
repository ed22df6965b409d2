using System;
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class IndicatorDescriptorsApi : IIndicatorDescriptorsApi, IIndicatorDescriptorsApiSync,
        RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IIndicatorDescriptorsApiAsync
    {
        /// <summary>
        /// The initial delegate returns null for every response, which would mean no exception is
        /// ever raised. Every constructor replaces it with the default factory, so this value only
        /// holds until construction ends.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="IndicatorDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public IndicatorDescriptorsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IndicatorDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public IndicatorDescriptorsApi(string basePath)
        {
            // The global configuration is passed first and the instance configuration second, so
            // the merge sees only BasePath from this instance. A null basePath leaves the choice
            // of path to the merge.
            this.Configuration =
                RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                    RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                    new RalvoBex.OdsApi.Sdk.Client.Configuration
                    {
                        BasePath = basePath
                    }
                );
            // The blocking and the asynchronous client are separate instances built from the same
            // merged BasePath. They share no state beyond that address.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IndicatorDescriptorsApi"/> class
        /// </summary>
        /// <returns></returns>
        public IndicatorDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Null is rejected before the merge, which needs an instance to read from.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one instead of being stored
            // itself. Later changes to the object passed in are therefore not relied on here.
            this.Configuration =
                RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                    RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance, configuration);
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IndicatorDescriptorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public IndicatorDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client,
            RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient,
            RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // This constructor takes the clients and configuration as given and does not merge
            // them with GlobalConfiguration. Global defaults only apply through the other
            // constructors.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Both clients and the configuration are public settable properties. Replacing one
            // later changes only the blocking path, only the asynchronous path, or how headers and
            // paths are built, without touching the others.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path.
        /// </summary>
        /// <returns>The base path.</returns>
        public String GetBasePath()
        {
            // This reads whatever Configuration holds at call time. After reassigning
            // Configuration, it may differ from the address the clients were built with.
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
                // The getter, not the setter, rejects a delegate with more than one target. Every
                // operation reads ExceptionFactory only after its HTTP call returns. So an
                // assigned multicast delegate surfaces as InvalidOperationException after the
                // request has already reached the server, for example after a delete has gone
                // through.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new System.InvalidOperationException(
                        "Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// A formal set of codes... Delete A specific indicatorDescriptor using the resource &#39;id&#39; value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteIndicatorDescriptorById(string id, string ifMatch = default, int operationIndex = 0)
        {
            // Only the response object is discarded here. Errors still surface as exceptions
            // raised by the WithHttpInfo call through ExceptionFactory.
            DeleteIndicatorDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// A formal set of codes... Delete A specific indicatorDescriptor using the resource &#39;id&#39; value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteIndicatorDescriptorByIdWithHttpInfo(string id,
            string ifMatch = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400,
                    "Missing required parameter 'id' when calling IndicatorDescriptorsApi->DeleteIndicatorDescriptorById");

            // A fresh options object per call keeps headers, path values and query values from
            // leaking between requests made on the same instance.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions =
                new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // DELETE sends no body, so no content types are offered. The Content-Type header is
            // set only if the selector returns a value.
            string[] _contentTypes = new string[]
            {
            };
            // No response body is expected from delete, so no Accept types are listed and an
            // Accept header is added only if the selector returns one.
            string[] _accepts = new string[]
            {
            };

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

            // The value fills the {id} placeholder in the route below. Only null is rejected
            // above; an empty id is still sent and would produce a different path.
            localVarRequestOptions.PathParameters.Add("id",
                RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match makes the delete conditional on the resource still matching the given
            // entity tag. When the header is omitted, the delete is unconditional.
            if (ifMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Match",
                    RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(
                        ifMatch)); // header parameter
            }

            // The operation name and index travel with the options so the client can tell which
            // API call the request belongs to.
            localVarRequestOptions.Operation = "IndicatorDescriptorsApi.DeleteIndicatorDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/indicatorDescriptors/{id}",
                localVarRequestOptions, this.Configuration);
            // A null factory skips response checking entirely, so an error status comes back as an
            // ordinary ApiResponse. A non-null factory decides which responses become exceptions;
            // returning null lets the response through.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory lets it produce messages specific to
                // this call.
                var exception = ExceptionFactory("DeleteIndicatorDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A formal set of codes... Delete A specific indicatorDescriptor using the resource &#39;id&#39; value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIndicatorDescriptorByIdAsync(string id, string ifMatch = default,
            int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes off any captured synchronization context, so a caller
            // that blocks on this task on a UI or request context does not deadlock.
            await DeleteIndicatorDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// A formal set of codes... Delete A specific indicatorDescriptor using the resource &#39;id&#39; value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>>
            DeleteIndicatorDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default,
                int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400,
                    "Missing required parameter 'id' when calling IndicatorDescriptorsApi->DeleteIndicatorDescriptorById");

            // Each asynchronous call builds its own options, so concurrent calls on one instance
            // do not share header or query state.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions =
                new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
            };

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

            // The placeholder value must use the key "id" to match "{id}" in the route below.
            localVarRequestOptions.PathParameters.Add("id",
                RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // As in the blocking form, the If-Match header is added only when a value is given,
            // making the delete conditional on the entity tag.
            if (ifMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Match",
                    RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(
                        ifMatch)); // header parameter
            }

            localVarRequestOptions.Operation = "IndicatorDescriptorsApi.DeleteIndicatorDescriptorById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient
                .DeleteAsync<Object>("/ralvobex/indicatorDescriptors/{id}", localVarRequestOptions, this.Configuration,
                    cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking form: a null ExceptionFactory means failures are returned
            // in the response instead of thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteIndicatorDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A formal set of codes and descriptions that identity groups of increasing complexity to reference as part of their indicator.--Deleted Indicators
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">Indicates the the point-in-time from which data should be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexIndicatorDescriptorDelete&gt;</returns>
        public List<TrackedChangesRalvoBexIndicatorDescriptorDelete> DeletesIndicatorDescriptors(int? offset = default,
            int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default,
            bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Only Data is returned, so response headers such as Total-Count are not available
            // from this method; use the WithHttpInfo form to read them.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexIndicatorDescriptorDelete>> localVarResponse =
                DeletesIndicatorDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount,
                    snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A formal set of codes and descriptions that identity groups of increasing complexity to reference as part of their indicator.--Deleted Indicators
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">Indicates the the point-in-time from which data should be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexIndicatorDescriptorDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexIndicatorDescriptorDelete>>
            DeletesIndicatorDescriptorsWithHttpInfo(int? offset = default, int? limit = default,
                long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default,
                string snapshotIdentifier = default, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions =
                new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            // The deletes feed returns JSON, so Accept asks for application/json only.
            string[] _accepts = new string[]
            {
                "application/json"
            };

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

            // Each filter is added to the query only when it has a value. Leaving one null lets
            // the server apply its own default, for example for paging size or Total-Count.
            if (offset != null)
            {
                // The empty collection format passes a single scalar, so each filter appears once
                // as name=value.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "offset", offset));
            }

            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "limit", limit));
            }

            // minChangeVersion and maxChangeVersion bound the change window. For example, 100 and
            // 250 ask for deletions recorded between those two versions. Both are optional and
            // sent independently.
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "minChangeVersion", minChangeVersion));
            }

            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "maxChangeVersion", maxChangeVersion));
            }

            // An explicit false stops the server sending Total-Count; leaving this null keeps the
            // server default, which the parameter notes give as true.
            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "totalCount", totalCount));
            }

            // Snapshot-Identifier travels as a header, not a query value, and asks for data as of
            // that point in time. It is sent only when given.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier",
                    RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(
                        snapshotIdentifier)); // header parameter
            }

            // The operation name differs from the path segment "deletes", so both need to change
            // together if the endpoint is renamed.
            localVarRequestOptions.Operation = "IndicatorDescriptorsApi.DeletesIndicatorDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexIndicatorDescriptorDelete>>(
                "/ralvobex/indicatorDescriptors/deletes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeletesIndicatorDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A formal set of codes and descriptions that identity groups of increasing complexity to reference as part of their indicator.--Deleted Indicators
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">Indicates the the point-in-time from which data should be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexIndicatorDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexIndicatorDescriptorDelete>>
            DeletesIndicatorDescriptorsAsync(int? offset = default, int? limit = default,
                long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default,
                string snapshotIdentifier = default, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous wrapper forwards every argument, including operationIndex and
            // cancellationToken, and returns only Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexIndicatorDescriptorDelete>> localVarResponse =
                await DeletesIndicatorDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion,
                        totalCount, snapshotIdentifier, operationIndex, cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A formal set of codes and descriptions that identity groups of increasing complexity to reference as part of their indicator.--Deleted Indicators
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">Indicates the the point-in-time from which data should be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexIndicatorDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexIndicatorDescriptorDelete>>>
            DeletesIndicatorDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default,
                long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default,
                string snapshotIdentifier = default, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions =
                new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            // Same JSON-only Accept as the blocking deletes call.
            string[] _accepts = new string[]
            {
                "application/json"
            };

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

            // Null filters are left out of the query, matching the blocking form, so both forms
            // send identical requests for identical arguments.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "offset", offset));
            }

            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "limit", limit));
            }

            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "minChangeVersion", minChangeVersion));
            }

            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "maxChangeVersion", maxChangeVersion));
            }

            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "totalCount", totalCount));
            }

            // The snapshot header is optional and added only when a value is given.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier",
                    RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(
                        snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "IndicatorDescriptorsApi.DeletesIndicatorDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexIndicatorDescriptorDelete>>("/ralvobex/indicatorDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeletesIndicatorDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A formal set of codes and descriptions that identity groups of increasing complexity to reference as part of their indicator.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="indicatorDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the the point-in-time from which data should be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexIndicatorDescriptor&gt;</returns>
        public List<RalvoBexIndicatorDescriptor> GetIndicatorDescriptors(int? offset = default, int? limit = default,
            long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default,
            int? indicatorDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Only the list is returned. Paging through results means passing offset and limit
            // again, for example offset 0, 25, 50 with limit 25.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexIndicatorDescriptor>> localVarResponse =
                GetIndicatorDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount,
                    indicatorDescriptorId, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A formal set of codes and descriptions that identity groups of increasing complexity to reference as part of their indicator.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="indicatorDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the the point-in-time from which data should be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexIndicatorDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexIndicatorDescriptor>> GetIndicatorDescriptorsWithHttpInfo(
            int? offset = default, int? limit = default, long? minChangeVersion = default,
            long? maxChangeVersion = default, bool? totalCount = default, int? indicatorDescriptorId = default,
            string snapshotIdentifier = default, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions =
                new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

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

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "offset", offset));
            }

            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "limit", limit));
            }

            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "minChangeVersion", minChangeVersion));
            }

            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "maxChangeVersion", maxChangeVersion));
            }

            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "totalCount", totalCount));
            }

            // indicatorDescriptorId filters the collection by that value and is sent only when
            // given. Without it, the listing is unfiltered apart from paging and change-version
            // bounds.
            if (indicatorDescriptorId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "indicatorDescriptorId", indicatorDescriptorId));
            }

            // The snapshot header lets repeated paged reads see the same point in time, so offsets
            // stay consistent between pages.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier",
                    RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(
                        snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "IndicatorDescriptorsApi.GetIndicatorDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBexIndicatorDescriptor>>("/ralvobex/indicatorDescriptors",
                localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetIndicatorDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A formal set of codes and descriptions that identity groups of increasing complexity to reference as part of their indicator.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="indicatorDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the the point-in-time from which data should be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexIndicatorDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexIndicatorDescriptor>>
            GetIndicatorDescriptorsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default,
                long? maxChangeVersion = default, bool? totalCount = default, int? indicatorDescriptorId = default,
                string snapshotIdentifier = default, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards all filters, operationIndex and the token, and unwraps Data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexIndicatorDescriptor>> localVarResponse =
                await GetIndicatorDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion,
                        totalCount, indicatorDescriptorId, snapshotIdentifier, operationIndex, cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A formal set of codes and descriptions that identity groups of increasing complexity to reference as part of their indicator.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="indicatorDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the the point-in-time from which data should be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexIndicatorDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexIndicatorDescriptor>>>
            GetIndicatorDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default,
                long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default,
                int? indicatorDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions =
                new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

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

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "offset", offset));
            }

            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "limit", limit));
            }

            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "minChangeVersion", minChangeVersion));
            }

            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "maxChangeVersion", maxChangeVersion));
            }

            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "totalCount", totalCount));
            }

            // Same optional id filter as the blocking list call, added only when a value is given.
            if (indicatorDescriptorId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "indicatorDescriptorId", indicatorDescriptorId));
            }

            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier",
                    RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(
                        snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "IndicatorDescriptorsApi.GetIndicatorDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexIndicatorDescriptor>>(
                "/ralvobex/indicatorDescriptors", localVarRequestOptions, this.Configuration, cancellationToken)
                .ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetIndicatorDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A formal set of codes... Returns an indicatorDescriptor based on the value of the &#39;id&#39; element. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the the point-in-time from which data should be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexIndicatorDescriptor</returns>
        public RalvoBexIndicatorDescriptor GetIndicatorDescriptorsById(string id, string ifNoneMatch = default,
            string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Only the single resource is returned. The entity tag needed for a later If-Match is
            // on the full response, reached through the WithHttpInfo form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexIndicatorDescriptor> localVarResponse =
                GetIndicatorDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A formal set of codes... Returns an indicatorDescriptor based on the value of the &#39;id&#39; element. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the the point-in-time from which data should be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexIndicatorDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexIndicatorDescriptor>
            GetIndicatorDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default,
                string snapshotIdentifier = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400,
                    "Missing required parameter 'id' when calling IndicatorDescriptorsApi->GetIndicatorDescriptorsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions =
                new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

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

            // The value fills {id}; only null is rejected before the request.
            localVarRequestOptions.PathParameters.Add("id",
                RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // With If-None-Match, a matching entity tag lets the server answer not-modified with
            // no body under HTTP rules. Callers should be ready for a response without a resource.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match",
                    RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(
                        ifNoneMatch)); // header parameter
            }

            // The snapshot header reads the resource as of that point in time instead of its
            // current state.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier",
                    RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(
                        snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "IndicatorDescriptorsApi.GetIndicatorDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexIndicatorDescriptor>("/ralvobex/indicatorDescriptors/{id}",
                localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetIndicatorDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A formal set of codes... Returns an indicatorDescriptor based on the value of the &#39;id&#39; element. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the the point-in-time from which data should be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexIndicatorDescriptor</returns>
        public async System.Threading.Tasks.Task<RalvoBexIndicatorDescriptor> GetIndicatorDescriptorsByIdAsync(string id,
            string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments, including the token, are forwarded, and only Data is returned.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexIndicatorDescriptor> localVarResponse =
                await GetIndicatorDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex,
                    cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A formal set of codes... Returns an indicatorDescriptor based on the value of the &#39;id&#39; element. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the the point-in-time from which data should be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexIndicatorDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexIndicatorDescriptor>>
            GetIndicatorDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default,
                string snapshotIdentifier = default, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400,
                    "Missing required parameter 'id' when calling IndicatorDescriptorsApi->GetIndicatorDescriptorsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions =
                new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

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

            localVarRequestOptions.PathParameters.Add("id",
                RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Conditional read as in the blocking form: a matching tag can yield a response with
            // no body.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match",
                    RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(
                        ifNoneMatch)); // header parameter
            }

            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier",
                    RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(
                        snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "IndicatorDescriptorsApi.GetIndicatorDescriptorsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexIndicatorDescriptor>(
                "/ralvobex/indicatorDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken)
                .ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetIndicatorDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A formal set of codes and descriptions that identity groups of increasing complexity to reference as part of their indicator.-- Key Changes
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">Indicates the the point-in-time from which data should be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexIndicatorDescriptorKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexIndicatorDescriptorKeyChange> KeyChangesIndicatorDescriptors(int? offset = default,
            int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default,
            bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0)
        {
            // Key changes are read as a list like deletes, and paged the same way with offset and
            // limit.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexIndicatorDescriptorKeyChange>> localVarResponse =
                KeyChangesIndicatorDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion,
                    totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A formal set of codes and descriptions that identity groups of increasing complexity to reference as part of their indicator.-- Key Changes
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">Indicates the the point-in-time from which data should be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexIndicatorDescriptorKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexIndicatorDescriptorKeyChange>>
            KeyChangesIndicatorDescriptorsWithHttpInfo(int? offset = default, int? limit = default,
                long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default,
                string snapshotIdentifier = default, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions =
                new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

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

            // Optional filters are added only when set, so a call with no arguments asks the
            // server for its default page of key changes.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "offset", offset));
            }

            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "limit", limit));
            }

            // Bounds the change-version window for the key-change feed. For example, setting only
            // a minimum of 500 asks for changes from 500 onward.
            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "minChangeVersion", minChangeVersion));
            }

            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "maxChangeVersion", maxChangeVersion));
            }

            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "totalCount", totalCount));
            }

            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier",
                    RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(
                        snapshotIdentifier)); // header parameter
            }

            // The operation name must stay in step with the name passed to ExceptionFactory below.
            localVarRequestOptions.Operation = "IndicatorDescriptorsApi.KeyChangesIndicatorDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse =
                this.Client.Get<List<TrackedChangesRalvoBexIndicatorDescriptorKeyChange>>(
                    "/ralvobex/indicatorDescriptors/keyChanges", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("KeyChangesIndicatorDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A formal set of codes and descriptions that identity groups of increasing complexity to reference as part of their indicator.-- Key Changes
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">Indicates the the point-in-time from which data should be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexIndicatorDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexIndicatorDescriptorKeyChange>>
            KeyChangesIndicatorDescriptorsAsync(int? offset = default, int? limit = default,
                long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default,
                string snapshotIdentifier = default, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument to the asynchronous form and returns Data only.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexIndicatorDescriptorKeyChange>> localVarResponse =
                await KeyChangesIndicatorDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion,
                        totalCount, snapshotIdentifier, operationIndex, cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A formal set of codes and descriptions that identity groups of increasing complexity to reference as part of their indicator.-- Key Changes
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="snapshotIdentifier">Indicates the the point-in-time from which data should be retrieved. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexIndicatorDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexIndicatorDescriptorKeyChange>>>
            KeyChangesIndicatorDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default,
                long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default,
                string snapshotIdentifier = default, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions =
                new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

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

            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "offset", offset));
            }

            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "limit", limit));
            }

            if (minChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "minChangeVersion", minChangeVersion));
            }

            if (maxChangeVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "maxChangeVersion", maxChangeVersion));
            }

            if (totalCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("",
                    "totalCount", totalCount));
            }

            // The snapshot header is optional and added only when a value is given.
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier",
                    RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(
                        snapshotIdentifier)); // header parameter
            }

            localVarRequestOptions.Operation = "IndicatorDescriptorsApi.KeyChangesIndicatorDescriptors";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse =
                await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexIndicatorDescriptorKeyChange>>(
                    "/ralvobex/indicatorDescriptors/keyChanges", localVarRequestOptions, this.Configuration,
                    cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("KeyChangesIndicatorDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The POST operation can be used to create or update indicatorDescriptors by key. If the resource doesn&#39;t exist, the resource is created and requires a POST. If a resource does exist, its mutable elements will be updated  when a PUT request is sent. Response codes are used to set the reference for future updates or delete calls. ( i.e 200 resource already exists - the result of PUT; 201 resource created - the result of a POST). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="indicatorDescriptor"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostIndicatorDescriptor(RalvoBexIndicatorDescriptor indicatorDescriptor, int operationIndex = 0)
        {
            // The response is dropped, so whether the server created the resource (201) or updated
            // it (200) is visible only through the WithHttpInfo form.
            PostIndicatorDescriptorWithHttpInfo(indicatorDescriptor);
        }

        /// <summary>
        /// The POST operation can be used to create or update indicatorDescriptors by key. If the resource doesn&#39;t exist, the resource is created and requires a POST. If a resource does exist, its mutable elements will be updated  when a PUT request is sent. Response codes are used to set the reference for future updates or delete calls. ( i.e 200 resource already exists - the result of PUT; 201 resource created - the result of a POST). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="indicatorDescriptor"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostIndicatorDescriptorWithHttpInfo(
            RalvoBexIndicatorDescriptor indicatorDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'indicatorDescriptor' is set
            if (indicatorDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400,
                    "Missing required parameter 'indicatorDescriptor' when calling IndicatorDescriptorsApi->PostIndicatorDescriptor");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions =
                new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // POST carries a JSON body, so JSON is offered as the content type. With no Accept
            // types listed, no response body is expected.
            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string[] _accepts = new string[]
            {
            };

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

            // The model is attached as the request body; the client serializes it as JSON.
            localVarRequestOptions.Data = indicatorDescriptor;
            localVarRequestOptions.Operation = "IndicatorDescriptorsApi.PostIndicatorDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/indicatorDescriptors", localVarRequestOptions,
                this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostIndicatorDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The POST operation can be used to create or update indicatorDescriptors by key. If the resource doesn&#39;t exist, the resource is created and requires a POST. If a resource does exist, its mutable elements will be updated  when a PUT request is sent. Response codes are used to set the reference for future updates or delete calls. ( i.e 200 resource already exists - the result of PUT; 201 resource created - the result of a POST). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="indicatorDescriptor"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostIndicatorDescriptorAsync(RalvoBexIndicatorDescriptor indicatorDescriptor,
            int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous post forwards the token and operationIndex and discards the
            // response.
            await PostIndicatorDescriptorWithHttpInfoAsync(indicatorDescriptor, operationIndex, cancellationToken)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// The POST operation can be used to create or update indicatorDescriptors by key. If the resource doesn&#39;t exist, the resource is created and requires a POST. If a resource does exist, its mutable elements will be updated  when a PUT request is sent. Response codes are used to set the reference for future updates or delete calls. ( i.e 200 resource already exists - the result of PUT; 201 resource created - the result of a POST). 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="indicatorDescriptor"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>>
            PostIndicatorDescriptorWithHttpInfoAsync(RalvoBexIndicatorDescriptor indicatorDescriptor,
                int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'indicatorDescriptor' is set
            if (indicatorDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400,
                    "Missing required parameter 'indicatorDescriptor' when calling IndicatorDescriptorsApi->PostIndicatorDescriptor");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions =
                new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string[] _accepts = new string[]
            {
            };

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

            // The body is set before sending. The null check above guarantees a model is always
            // present.
            localVarRequestOptions.Data = indicatorDescriptor;
            localVarRequestOptions.Operation = "IndicatorDescriptorsApi.PostIndicatorDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/indicatorDescriptors",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostIndicatorDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A formal set of codes...  Update an existing resource using the resource identifier&#39;s &#39;id&#39; value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="indicatorDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutIndicatorDescriptor(string id, RalvoBexIndicatorDescriptor indicatorDescriptor,
            string ifMatch = default, int operationIndex = 0)
        {
            // The response is dropped. Failures still arrive as exceptions through
            // ExceptionFactory.
            PutIndicatorDescriptorWithHttpInfo(id, indicatorDescriptor, ifMatch);
        }

        /// <summary>
        /// A formal set of codes...  Update an existing resource using the resource identifier&#39;s &#39;id&#39; value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="indicatorDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutIndicatorDescriptorWithHttpInfo(string id,
            RalvoBexIndicatorDescriptor indicatorDescriptor, string ifMatch = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400,
                    "Missing required parameter 'id' when calling IndicatorDescriptorsApi->PutIndicatorDescriptor");
            // verify the required parameter 'indicatorDescriptor' is set
            if (indicatorDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400,
                    "Missing required parameter 'indicatorDescriptor' when calling IndicatorDescriptorsApi->PutIndicatorDescriptor");

            // Both id and the body are checked before anything is built, so a null in either
            // throws ApiException with status 400 without any request being made.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions =
                new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string[] _accepts = new string[]
            {
            };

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

            // The id in the path picks the resource to replace. It is sent as given, alongside any
            // identifier inside the body.
            localVarRequestOptions.PathParameters.Add("id",
                RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match makes the update fail at the server when the resource has changed since the
            // given entity tag was read, which guards against overwriting a concurrent edit.
            if (ifMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Match",
                    RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(
                        ifMatch)); // header parameter
            }

            // The whole model is sent as the JSON body of the PUT.
            localVarRequestOptions.Data = indicatorDescriptor;
            localVarRequestOptions.Operation = "IndicatorDescriptorsApi.PutIndicatorDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/indicatorDescriptors/{id}", localVarRequestOptions,
                this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PutIndicatorDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A formal set of codes...  Update an existing resource using the resource identifier&#39;s &#39;id&#39; value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="indicatorDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutIndicatorDescriptorAsync(string id,
            RalvoBexIndicatorDescriptor indicatorDescriptor, string ifMatch = default, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments, including the token, are forwarded, and the response is discarded.
            await PutIndicatorDescriptorWithHttpInfoAsync(id, indicatorDescriptor, ifMatch, operationIndex,
                cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// A formal set of codes...  Update an existing resource using the resource identifier&#39;s &#39;id&#39; value.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="indicatorDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>>
            PutIndicatorDescriptorWithHttpInfoAsync(string id, RalvoBexIndicatorDescriptor indicatorDescriptor,
                string ifMatch = default, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400,
                    "Missing required parameter 'id' when calling IndicatorDescriptorsApi->PutIndicatorDescriptor");
            // verify the required parameter 'indicatorDescriptor' is set
            if (indicatorDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400,
                    "Missing required parameter 'indicatorDescriptor' when calling IndicatorDescriptorsApi->PutIndicatorDescriptor");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions =
                new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string[] _accepts = new string[]
            {
            };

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

            localVarRequestOptions.PathParameters.Add("id",
                RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // As in the blocking form, If-Match is optional; without it, the update is
            // unconditional.
            if (ifMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Match",
                    RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(
                        ifMatch)); // header parameter
            }

            localVarRequestOptions.Data = indicatorDescriptor;
            localVarRequestOptions.Operation = "IndicatorDescriptorsApi.PutIndicatorDescriptor";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) &&
                !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient
                .PutAsync<Object>("/ralvobex/indicatorDescriptors/{id}", localVarRequestOptions, this.Configuration,
                    cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PutIndicatorDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
