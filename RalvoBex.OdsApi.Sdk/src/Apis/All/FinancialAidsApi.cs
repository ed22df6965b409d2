using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

#nullable enable

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class FinancialAidsApi : IFinancialAidsApi
    {
        /// <summary>
        /// This field starts as a factory that always returns null, which would let every response
        /// through. All constructors overwrite it with Configuration.DefaultExceptionFactory, so
        /// this initial value only matters until construction finishes.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FinancialAidsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public FinancialAidsApi() : this((string?)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FinancialAidsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public FinancialAidsApi(string? basePath)
        {
            // The global instance is merged with a fresh Configuration that carries only the given
            // base path. Settings such as AccessToken therefore come from
            // GlobalConfiguration.Instance unless the merge lets the local object override them.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. Replacing one through its property does not affect
            // the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field initializer's always-null factory, so failed responses
            // become exceptions by default.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FinancialAidsApi"/> class
        /// </summary>
        /// <returns></returns>
        public FinancialAidsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration fails here with
            // ArgumentNullException rather than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, not used directly.
            // Later changes to the passed object are only seen if the merge keeps a reference to
            // it.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, so a base path set only on
            // GlobalConfiguration still applies when the passed configuration leaves it unset.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FinancialAidsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public FinancialAidsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // Each injected dependency is checked separately, so the exception names exactly which
            // argument was null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as supplied. Unlike the other
            // constructors, nothing is merged with GlobalConfiguration, so global settings such as
            // the access token are ignored here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is installed here too, so injected clients still get
            // status-based exceptions unless ExceptionFactory is reassigned.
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
            // This reads the configuration's base path, not the clients'. After Configuration is
            // replaced, this value can differ from the path the existing clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but hand back only the last one's
                // exception, so the getter refuses it outright and throws
                // InvalidOperationException. Every request method reads this property after the
                // call, so a multicast factory makes each operation fail here rather than on the
                // HTTP result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is accepted. Each request method then skips the exception check
            // entirely and returns the response as received, whatever its status code.
            set { _exceptionFactory = value; }
        }

        ///<inheritdoc />
        public void DeleteFinancialAidById(string id, string? ifMatch = default, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so a caller of this method learns of failure only
            // through an exception from ExceptionFactory. Status and headers are available only
            // from the WithHttpInfo form.
            DeleteFinancialAidByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteFinancialAidByIdWithHttpInfo(string id, string? ifMatch = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling FinancialAidsApi->DeleteFinancialAidById");

            // A new RequestOptions is built for every call, so headers and parameters never carry
            // over between requests on the same instance.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A DELETE sends no body, so no content type is declared. The null check below then
            // leaves the Content-Type header out when nothing is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // The content type is taken from the declared list. The header is added only when
            // selection yields a value.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A DELETE returns no content to parse, so no Accept type is declared and the header
            // is normally omitted.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the route template passed to the client below.
            // A required-parameter check above guarantees it is not null, but an empty string
            // still passes.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. Without it the server cannot detect that another
            // consumer changed the resource since the caller's last read.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // Operation and OperationIndex describe the call to the client layer. They do not
            // change the HTTP request itself.
            localVarRequestOptions.Operation = "FinancialAidsApi.DeleteFinancialAidById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // A bearer token is added only when the configuration has a non-empty AccessToken and
            // no Authorization header was already set on these options. An existing Authorization
            // header is left as it is and never duplicated.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/tpdm/financialAids/{id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory here can itself throw if a multicast delegate was assigned.
            // A null factory means the raw response is returned without any status check.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short method name, not the
                // "FinancialAidsApi." prefixed value stored in localVarRequestOptions.Operation. A
                // custom factory that switches on the name must match this form.
                Exception? _exception = ExceptionFactory("DeleteFinancialAidById", localVarResponse);
                // A non-null result is thrown as is, so a custom factory decides both which
                // responses count as failures and which exception type the caller sees.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than the body.
            return localVarResponse;
        }

        ///<inheritdoc />
        public async System.Threading.Tasks.Task DeleteFinancialAidByIdAsync(string id, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run on any thread, so callers that block
            // on this task from a UI or request context do not deadlock.
            await DeleteFinancialAidByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteFinancialAidByIdWithHttpInfoAsync(string id, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling FinancialAidsApi->DeleteFinancialAidById");

            // The asynchronous form builds its request exactly like the synchronous one and
            // differs only in the client used and the cancellation token.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder of the DELETE route.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is only sent when supplied, so an unconditional delete is the default.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            localVarRequestOptions.Operation = "FinancialAidsApi.DeleteFinancialAidById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The token comes from this.Configuration at call time, so a token rotated on the
            // configuration object applies to the next request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/tpdm/financialAids/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception? _exception = ExceptionFactory("DeleteFinancialAidById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc />
        public List<TrackedChangesTpdmFinancialAidDelete> DeletesFinancialAids(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0)
        {
            // Only Data is returned, so the Total-Count header requested through totalCount is not
            // visible from this form. Use the WithHttpInfo form to read it.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmFinancialAidDelete>> localVarResponse = DeletesFinancialAidsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version stamps.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results per page. Limit&#x3D;0 will get all results. (default to 25)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which to base retrieval of resources. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which to base retrieval of resources. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided.  Defaults to false for better performance. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier of the snapshot that must be used for this request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmFinancialAidDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmFinancialAidDelete>> DeletesFinancialAidsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0)
        {
            // Deletes are read with GET and carry no body, so only an Accept type is declared.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it has a value, so a null argument leaves
            // the parameter out of the query string and the documented server default applies. For
            // example, omitting limit gives pages of 25, while limit=0 asks for all results.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // minChangeVersion and maxChangeVersion bound the change-version window. Sending
            // neither returns deletions across all versions, subject to paging.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            // totalCount is sent only when set. When it is left null or false, no Total-Count
            // header is returned.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot identifier travels as a header, not as a query parameter like the other
            // options.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "FinancialAidsApi.DeletesFinancialAids";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmFinancialAidDelete>>("/tpdm/financialAids/deletes", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception? _exception = ExceptionFactory("DeletesFinancialAids", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc />
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmFinancialAidDelete>> DeletesFinancialAidsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the deserialized list is returned. Paging totals from headers require the
            // WithHttpInfo form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmFinancialAidDelete>> localVarResponse = await DeletesFinancialAidsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version stamps.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results per page. Limit&#x3D;0 will get all results. (default to 25)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which to base retrieval of resources. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which to base retrieval of resources. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided.  Defaults to false for better performance. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier of the snapshot that must be used for this request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmFinancialAidDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmFinancialAidDelete>>> DeletesFinancialAidsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null value omits the query parameter. Zero is a value and is sent, so offset=0 and
            // limit=0 both reach the server.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The Snapshot-Identifier header pins reads to one snapshot. It is omitted when null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "FinancialAidsApi.DeletesFinancialAids";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmFinancialAidDelete>>("/tpdm/financialAids/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception? _exception = ExceptionFactory("DeletesFinancialAids", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc />
        public List<TpdmFinancialAid> GetFinancialAids(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? aidTypeDescriptor = default, DateTime? beginDate = default, string? studentUniqueId = default, double? aidAmount = default, string? aidConditionDescription = default, DateTime? endDate = default, string? id = default, bool? pellGrantRecipient = default, string? snapshotIdentifier = default, int operationIndex = 0)
        {
            // This wrapper returns only the list body.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmFinancialAid>> localVarResponse = GetFinancialAidsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, aidTypeDescriptor, beginDate, studentUniqueId, aidAmount, aidConditionDescription, endDate, id, pellGrantRecipient, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific financialAids resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results per page. Limit&#x3D;0 will get all results. (default to 25)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which to base retrieval of resources. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which to base retrieval of resources. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided.  Defaults to false for better performance. (optional, default to false)</param>
        /// <param name="aidTypeDescriptor">A value that is used to filter financialAids. (optional)</param>
        /// <param name="beginDate">A value that is used to filter financialAids. (optional)</param>
        /// <param name="studentUniqueId">A value that is used to filter financialAids. (optional)</param>
        /// <param name="aidAmount">A value that is used to filter financialAids. (optional)</param>
        /// <param name="aidConditionDescription">A value that is used to filter financialAids. (optional)</param>
        /// <param name="endDate">The projected or actual end date of the student&#39;s financial aid. (optional)</param>
        /// <param name="id">A value that is used to filter financialAids. (optional)</param>
        /// <param name="pellGrantRecipient">The flag indicating whether the student is a pell grant recipient for the time period of the financial aid. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier of the snapshot that must be used for this request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TpdmFinancialAid&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmFinancialAid>> GetFinancialAidsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? aidTypeDescriptor = default, DateTime? beginDate = default, string? studentUniqueId = default, double? aidAmount = default, string? aidConditionDescription = default, DateTime? endDate = default, string? id = default, bool? pellGrantRecipient = default, string? snapshotIdentifier = default, int operationIndex = 0)
        {
            // The list query sends no body. Every filter below is optional and only narrows
            // results when set.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging and change-version options are added in the same way as for the deletes
            // endpoint, and only when non-null.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // Resource property filters follow. Each non-null value becomes one query parameter
            // named after the property, and their conversion to text is left to
            // ParameterToMultiMap.
            if (aidTypeDescriptor != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "aidTypeDescriptor", aidTypeDescriptor));
            // The DateTime filters are converted by ParameterToMultiMap, so the date format on the
            // wire is set there, not here.
            if (beginDate != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "beginDate", beginDate));
            if (studentUniqueId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            // aidAmount is a double, so its text form, and therefore exact matching against stored
            // amounts, depends on ParameterToMultiMap's number formatting.
            if (aidAmount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "aidAmount", aidAmount));
            if (aidConditionDescription != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "aidConditionDescription", aidConditionDescription));
            if (endDate != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "endDate", endDate));
            // This id is an optional query filter on the collection, unlike the required path id
            // of the by-id methods.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            if (pellGrantRecipient != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "pellGrantRecipient", pellGrantRecipient));
            // The snapshot header is added last. Header order here does not affect the request.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "FinancialAidsApi.GetFinancialAids";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TpdmFinancialAid>>("/tpdm/financialAids", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception? _exception = ExceptionFactory("GetFinancialAids", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc />
        public async System.Threading.Tasks.Task<List<TpdmFinancialAid>> GetFinancialAidsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? aidTypeDescriptor = default, DateTime? beginDate = default, string? studentUniqueId = default, double? aidAmount = default, string? aidConditionDescription = default, DateTime? endDate = default, string? id = default, bool? pellGrantRecipient = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is only honoured by the asynchronous client call. Building
            // the options before it runs without checking the token.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmFinancialAid>> localVarResponse = await GetFinancialAidsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, aidTypeDescriptor, beginDate, studentUniqueId, aidAmount, aidConditionDescription, endDate, id, pellGrantRecipient, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific financialAids resources using the resource&#x27;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results per page. Limit&#x3D;0 will get all results. (default to 25)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which to base retrieval of resources. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which to base retrieval of resources. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided.  Defaults to false for better performance. (optional, default to false)</param>
        /// <param name="aidTypeDescriptor">A value that is used to filter financialAids. (optional)</param>
        /// <param name="beginDate">A value that is used to filter financialAids. (optional)</param>
        /// <param name="studentUniqueId">A value that is used to filter financialAids. (optional)</param>
        /// <param name="aidAmount">A value that is used to filter financialAids. (optional)</param>
        /// <param name="aidConditionDescription">A value that is used to filter financialAids. (optional)</param>
        /// <param name="endDate">The projected or actual end date of the student&#39;s financial aid. (optional)</param>
        /// <param name="id">A value that is used to filter financialAids. (optional)</param>
        /// <param name="pellGrantRecipient">The flag indicating whether the student is a pell grant recipient for the time period of the financial aid. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier of the snapshot that must be used for this request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TpdmFinancialAid&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmFinancialAid>>> GetFinancialAidsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? aidTypeDescriptor = default, DateTime? beginDate = default, string? studentUniqueId = default, double? aidAmount = default, string? aidConditionDescription = default, DateTime? endDate = default, string? id = default, bool? pellGrantRecipient = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The same filter rules apply as in the synchronous list query: null means omitted.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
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
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // Each property filter is independent, so any combination of non-null values is sent
            // together.
            if (aidTypeDescriptor != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "aidTypeDescriptor", aidTypeDescriptor));
            if (beginDate != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "beginDate", beginDate));
            if (studentUniqueId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            if (aidAmount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "aidAmount", aidAmount));
            if (aidConditionDescription != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "aidConditionDescription", aidConditionDescription));
            if (endDate != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "endDate", endDate));
            // This id is a filter on the collection query string, not a path segment.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            if (pellGrantRecipient != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "pellGrantRecipient", pellGrantRecipient));
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "FinancialAidsApi.GetFinancialAids";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TpdmFinancialAid>>("/tpdm/financialAids", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception? _exception = ExceptionFactory("GetFinancialAids", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc />
        public TpdmFinancialAid GetFinancialAidsById(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0)
        {
            // When ifNoneMatch matches the current ETag, HTTP convention answers 304 with no body,
            // so Data may not hold a resource. Check the status through the WithHttpInfo form when
            // sending it.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmFinancialAid> localVarResponse = GetFinancialAidsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier of the snapshot that must be used for this request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TpdmFinancialAid</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmFinancialAid> GetFinancialAidsByIdWithHttpInfo(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling FinancialAidsApi->GetFinancialAidsById");

            // A by-id read sends no body, so only Accept is declared.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The required id fills the {id} placeholder of the route.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match lets the server skip the body for an unchanged resource. It is omitted
            // when null.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // A snapshot identifier may be combined with the conditional header. Both are optional
            // and independent.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "FinancialAidsApi.GetFinancialAidsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TpdmFinancialAid>("/tpdm/financialAids/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception? _exception = ExceptionFactory("GetFinancialAidsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc />
        public async System.Threading.Tasks.Task<TpdmFinancialAid> GetFinancialAidsByIdAsync(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the deserialized resource is returned, so ETag and status are lost in this
            // form.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmFinancialAid> localVarResponse = await GetFinancialAidsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#x27;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier of the snapshot that must be used for this request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TpdmFinancialAid)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmFinancialAid>> GetFinancialAidsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling FinancialAidsApi->GetFinancialAidsById");

            // This mirrors the synchronous by-id read, with the addition of cancellation.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is required by the check above, so it is always set here.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The conditional header is only added when a prior ETag is supplied.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "FinancialAidsApi.GetFinancialAidsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TpdmFinancialAid>("/tpdm/financialAids/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception? _exception = ExceptionFactory("GetFinancialAidsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc />
        public List<TrackedChangesTpdmFinancialAidKeyChange> KeyChangesFinancialAids(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0)
        {
            // Only the list of key changes is returned. Use the WithHttpInfo form for headers such
            // as Total-Count.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmFinancialAidKeyChange>> localVarResponse = KeyChangesFinancialAidsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves change events information, including the change type and key values.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results per page. Limit&#x3D;0 will get all results. (default to 25)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which to base retrieval of resources. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which to base retrieval of resources. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided.  Defaults to false for better performance. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier of the snapshot that must be used for this request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesTpdmFinancialAidKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmFinancialAidKeyChange>> KeyChangesFinancialAidsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0)
        {
            // Key changes are read with GET and take the same paging and change-version options as
            // deletes.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null options are omitted, so with no arguments the request has an empty query string
            // and server defaults apply.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Both version bounds are optional. Either one can be sent alone to leave the other
            // end of the range open.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot identifier is sent as a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "FinancialAidsApi.KeyChangesFinancialAids";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesTpdmFinancialAidKeyChange>>("/tpdm/financialAids/keyChanges", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception? _exception = ExceptionFactory("KeyChangesFinancialAids", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc />
        public async System.Threading.Tasks.Task<List<TrackedChangesTpdmFinancialAidKeyChange>> KeyChangesFinancialAidsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation after ConfigureAwait(false) may run on a pool thread.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmFinancialAidKeyChange>> localVarResponse = await KeyChangesFinancialAidsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves change events information, including the change type and key values.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results per page. Limit&#x3D;0 will get all results. (default to 25)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version from which to base retrieval of resources. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version from which to base retrieval of resources. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided.  Defaults to false for better performance. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier of the snapshot that must be used for this request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesTpdmFinancialAidKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmFinancialAidKeyChange>>> KeyChangesFinancialAidsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The same option rules apply as in the synchronous key-changes call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each option is checked for null separately, and a zero value is still sent.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion));
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion));
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount));
            // The snapshot header is added only when given.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "FinancialAidsApi.KeyChangesFinancialAids";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesTpdmFinancialAidKeyChange>>("/tpdm/financialAids/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception? _exception = ExceptionFactory("KeyChangesFinancialAids", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc />
        public void PostFinancialAid(TpdmFinancialAid financialAid, int operationIndex = 0)
        {
            // The response is discarded, so the caller sees only success or an exception from
            // ExceptionFactory.
            PostFinancialAidWithHttpInfo(financialAid);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="financialAid">The JSON representation of the \&quot;financialAid\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostFinancialAidWithHttpInfo(TpdmFinancialAid financialAid, int operationIndex = 0)
        {
            // verify the required parameter 'financialAid' is set
            if (financialAid == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'financialAid' when calling FinancialAidsApi->PostFinancialAid");

            // POST creates or updates by natural key, so no id path parameter is used.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The body is JSON, so application/json is the only declared content type.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model object is handed to the client as the body. Serializing it to JSON is done
            // by the client layer, not here.
            localVarRequestOptions.Data = financialAid;

            // The operation name is the one the client sees, while ExceptionFactory below gets the
            // short form.
            localVarRequestOptions.Operation = "FinancialAidsApi.PostFinancialAid";
            localVarRequestOptions.OperationIndex = operationIndex;

            // As elsewhere, an Authorization header that is already present is not overwritten.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/tpdm/financialAids", localVarRequestOptions, this.Configuration);

            // Failure handling is the same as for the other operations: a null factory lets every
            // response through.
            if (ExceptionFactory != null)
            {
                Exception? _exception = ExceptionFactory("PostFinancialAid", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc />
        public async System.Threading.Tasks.Task PostFinancialAidAsync(TpdmFinancialAid financialAid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaiting with ConfigureAwait(false) avoids resuming on the caller's context.
            await PostFinancialAidWithHttpInfoAsync(financialAid, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="financialAid">The JSON representation of the \&quot;financialAid\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostFinancialAidWithHttpInfoAsync(TpdmFinancialAid financialAid, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'financialAid' is set
            if (financialAid == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'financialAid' when calling FinancialAidsApi->PostFinancialAid");

            // The POST body is required, and a null model fails above with ApiException 400 before
            // any request is built.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is attached after the headers but before authentication, and the order of
            // these option assignments does not change the request.
            localVarRequestOptions.Data = financialAid;

            localVarRequestOptions.Operation = "FinancialAidsApi.PostFinancialAid";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/tpdm/financialAids", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception? _exception = ExceptionFactory("PostFinancialAid", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc />
        public void PutFinancialAid(string id, TpdmFinancialAid financialAid, string? ifMatch = default, int operationIndex = 0)
        {
            // The response is dropped, so an If-Match conflict reaches the caller only as an
            // exception from the factory.
            PutFinancialAidWithHttpInfo(id, financialAid, ifMatch);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="financialAid">The JSON representation of the \&quot;financialAid\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutFinancialAidWithHttpInfo(string id, TpdmFinancialAid financialAid, string? ifMatch = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling FinancialAidsApi->PutFinancialAid");

            // verify the required parameter 'financialAid' is set
            if (financialAid == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'financialAid' when calling FinancialAidsApi->PutFinancialAid");

            // PUT needs both the path id and a body. Each was checked for null above, id first.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path, not any id inside the body, selects the resource to update.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. Without it the PUT overwrites the resource even if
            // another consumer changed it.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The full model is sent as the JSON body.
            localVarRequestOptions.Data = financialAid;

            localVarRequestOptions.Operation = "FinancialAidsApi.PutFinancialAid";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/tpdm/financialAids/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception? _exception = ExceptionFactory("PutFinancialAid", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc />
        public async System.Threading.Tasks.Task PutFinancialAidAsync(string id, TpdmFinancialAid financialAid, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded after awaiting, so failures surface only as exceptions.
            await PutFinancialAidWithHttpInfoAsync(id, financialAid, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies a resource.</param>
        /// <param name="financialAid">The JSON representation of the \&quot;financialAid\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutFinancialAidWithHttpInfoAsync(string id, TpdmFinancialAid financialAid, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling FinancialAidsApi->PutFinancialAid");

            // verify the required parameter 'financialAid' is set
            if (financialAid == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'financialAid' when calling FinancialAidsApi->PutFinancialAid");

            // The asynchronous PUT follows the same required-parameter rules as the synchronous
            // one.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id selects the resource. The body gives its new contents.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The concurrency check header is optional and omitted when null.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body is attached as a model object for the client to serialize.
            localVarRequestOptions.Data = financialAid;

            localVarRequestOptions.Operation = "FinancialAidsApi.PutFinancialAid";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/tpdm/financialAids/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception? _exception = ExceptionFactory("PutFinancialAid", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
