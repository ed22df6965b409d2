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
    public class SurveySectionAssociationsApi : ISurveySectionAssociationsApi, ISurveySectionAssociationsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, ISurveySectionAssociationsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it with the default exception factory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveySectionAssociationsApi"/> class
        /// using the global configuration's base path for the API endpoint.
        /// </summary>
        public SurveySectionAssociationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveySectionAssociationsApi"/> class
        /// </summary>
        public SurveySectionAssociationsApi(String basePath)
        {
            // The global configuration is passed first and the per-instance one second, so the
            // explicit base path takes part in the merge alongside the global settings.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances, both built from the
            // merged base path; changing one later does not change the other.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the no-op field default, so failed calls turn into exceptions unless a
            // caller sets ExceptionFactory back to null or to another delegate.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveySectionAssociationsApi"/> class
        /// </summary>
        public SurveySectionAssociationsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // This check must run before the merge, so a missing configuration fails here rather
            // than later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance instead of being used
            // directly, so global settings it leaves unset still apply.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurveySectionAssociationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SurveySectionAssociationsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked up front, because every request method
            // dereferences the client, the async client and the configuration without further
            // checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored as given, with no merge against the
            // global configuration, unlike the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory, so error responses are
            // raised the same way as with the built-in clients.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the configuration, not from the clients, so a client
            // swapped in afterwards may point somewhere else.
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
                // A multicast delegate could yield several exceptions while only one can be
                // thrown, so any delegate with more than one target is rejected. The check runs on
                // every read, and every request reads this property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null, which switches off throwing on error responses; callers
            // then have to inspect the returned ApiResponse themselves.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the synchronous client, used for synchronous API calls.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the asynchronous client, used for asynchronous API calls.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Deletes a SurveySectionAssociation. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique and opaque identifier provided on GET operations of previously POSTed or PUTed resources.</param>
        /// <param name="ifMatch">The previous resource version id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSurveySectionAssociationById(string id, string ifMatch = null, int operationIndex = 0)
        {
            // Only the payload-free path is used here; status and headers are dropped because the
            // delete response has no body worth returning.
            DeleteSurveySectionAssociationByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes a SurveySectionAssociation. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique and opaque identifier provided on GET operations of previously POSTed or PUTed resources.</param>
        /// <param name="ifMatch">The previous resource version id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteSurveySectionAssociationByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveySectionAssociationsApi->DeleteSurveySectionAssociationById");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered; the header is added only when
            // the selection yields a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept types are listed because a successful delete returns no body.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the request path, so it must be the
            // system-assigned resource id, not a natural key.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when supplied. With it, the delete applies only while the
            // stored version still matches; without it, the delete is unconditional.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            // The operation name and index travel with the request options so that client-side
            // hooks can tell calls apart.
            localVarRequestOptions.Operation = "SurveySectionAssociationsApi.DeleteSurveySectionAssociationById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/surveySectionAssociations/{id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted after every response, including successful ones; a null
            // result means the response is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSurveySectionAssociationById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned so callers can read the status code and headers, for
            // example a new ETag.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a SurveySectionAssociation. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique and opaque identifier provided on GET operations of previously POSTed or PUTed resources.</param>
        /// <param name="ifMatch">The previous resource version id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSurveySectionAssociationByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            await DeleteSurveySectionAssociationByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a SurveySectionAssociation. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique and opaque identifier provided on GET operations of previously POSTed or PUTed resources.</param>
        /// <param name="ifMatch">The previous resource version id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteSurveySectionAssociationByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveySectionAssociationsApi->DeleteSurveySectionAssociationById");

            // The asynchronous variant builds exactly the same request as the blocking one; keep
            // the two in step when changing either.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
        };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionAssociationsApi.DeleteSurveySectionAssociationById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/surveySectionAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSurveySectionAssociationById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted SurveySectionAssociation resources based on change version. Deleted resources may not be supported by all API Profiles. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  This limit also applies when using the &#39;totalCount&#39; parameter. The value 0 disables the limit.  The maximum value supported is 500. For more information, see &lt;a href&#x3D;&#39;#/api-details#limiting&#39;&gt;the Limiting section below&lt;/a&gt;. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. This applies to the DeletedChangeVersion value. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. This applies to the DeletedChangeVersion value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates that matched results should be constrained to the specified snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveySectionAssociationDelete&gt;</returns>
        public List<TrackedChangesRalvoBexSurveySectionAssociationDelete> DeletesSurveySectionAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the deserialized list is returned, so the Total-Count header is lost; call the
            // WithHttpInfo variant to read it.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionAssociationDelete>> localVarResponse = DeletesSurveySectionAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted SurveySectionAssociation resources based on change version. Deleted resources may not be supported by all API Profiles. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  This limit also applies when using the &#39;totalCount&#39; parameter. The value 0 disables the limit.  The maximum value supported is 500. For more information, see &lt;a href&#x3D;&#39;#/api-details#limiting&#39;&gt;the Limiting section below&lt;/a&gt;. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. This applies to the DeletedChangeVersion value. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. This applies to the DeletedChangeVersion value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates that matched results should be constrained to the specified snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveySectionAssociationDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionAssociationDelete>> DeletesSurveySectionAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is non-null, so an omitted filter leaves the
            // server default in effect. A limit of 0 is still sent, and it disables the limit.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The change-version bounds filter on the deleted change version here, so the minimum
            // and maximum of an incremental sync window pass straight through.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // Total-Count is requested through the query string but comes back as a response
            // header, which only the WithHttpInfo variants expose.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot id is sent as a header rather than in the query, so it never appears in
            // the URL.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionAssociationsApi.DeletesSurveySectionAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSurveySectionAssociationDelete>>("/ralvobex/surveySectionAssociations/deletes", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesSurveySectionAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted SurveySectionAssociation resources based on change version. Deleted resources may not be supported by all API Profiles. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  This limit also applies when using the &#39;totalCount&#39; parameter. The value 0 disables the limit.  The maximum value supported is 500. For more information, see &lt;a href&#x3D;&#39;#/api-details#limiting&#39;&gt;the Limiting section below&lt;/a&gt;. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. This applies to the DeletedChangeVersion value. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. This applies to the DeletedChangeVersion value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates that matched results should be constrained to the specified snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexSurveySectionAssociationDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveySectionAssociationDelete>> DeletesSurveySectionAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The result is unwrapped to Data only after the awaited call has passed the
            // exception-factory check.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionAssociationDelete>> localVarResponse = await DeletesSurveySectionAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted SurveySectionAssociation resources based on change version. Deleted resources may not be supported by all API Profiles. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  This limit also applies when using the &#39;totalCount&#39; parameter. The value 0 disables the limit.  The maximum value supported is 500. For more information, see &lt;a href&#x3D;&#39;#/api-details#limiting&#39;&gt;the Limiting section below&lt;/a&gt;. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. This applies to the DeletedChangeVersion value. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. This applies to the DeletedChangeVersion value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates that matched results should be constrained to the specified snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSurveySectionAssociationDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionAssociationDelete>>> DeletesSurveySectionAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
        "application/json"
      };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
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
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionAssociationsApi.DeletesSurveySectionAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSurveySectionAssociationDelete>>("/ralvobex/surveySectionAssociations/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletesSurveySectionAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific SurveySectionAssociation resources identified by the API&#39;s defined semantic identity.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  This limit also applies when using the &#39;totalCount&#39; parameter. The value 0 disables the limit.  The maximum value supported is 500. For more information, see &lt;a href&#x3D;&#39;#/api-details#limiting&#39;&gt;the Limiting section below&lt;/a&gt;. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. This applies to the DeletedChangeVersion value. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. This applies to the DeletedChangeVersion value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="localCourseCode">The local course code, e.g. 553. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the session year. (optional)</param>
        /// <param name="sectionIdentifier">A unique number or alphanumeric code assigned to a section by a school, a school system, a state, or other agency or entity. (optional)</param>
        /// <param name="sessionName">The identifier for the period of time within a school year during which a given course is offered and credit is earned. (optional)</param>
        /// <param name="_namespace">Namespace of resource operation (Options: ralvobex or tpdm)  *NOTE* This operation is only available for use from the ods-api. (optional)</param>
        /// <param name="surveyIdentifier"> (optional)</param>
        /// <param name="id">The composite key field substituting for the two human meaningful ids.  *NOTE* This field only used on the PUT and GET(Single) operations and is provided only as a way to reduce URL size for those cases where the human meaningful ids are long strings and may cause  problems with some proxy configurations. The composite key field is a string representation of SHA256 hash of authorizing person&#39;s  associated with a given record. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates that matched results should be constrained to the specified snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexSurveySectionAssociation&gt;</returns>
        public List<RalvoBexSurveySectionAssociation> GetSurveySectionAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string _namespace = null, string surveyIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Filters are forwarded positionally, so this argument order must match the
            // WithHttpInfo signature exactly.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveySectionAssociation>> localVarResponse = GetSurveySectionAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, localCourseCode, schoolId, schoolYear, sectionIdentifier, sessionName, _namespace, surveyIdentifier, id, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific SurveySectionAssociation resources identified by the API&#39;s defined semantic identity.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  This limit also applies when using the &#39;totalCount&#39; parameter. The value 0 disables the limit.  The maximum value supported is 500. For more information, see &lt;a href&#x3D;&#39;#/api-details#limiting&#39;&gt;the Limiting section below&lt;/a&gt;. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. This applies to the DeletedChangeVersion value. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. This applies to the DeletedChangeVersion value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="localCourseCode">The local course code, e.g. 553. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the session year. (optional)</param>
        /// <param name="sectionIdentifier">A unique number or alphanumeric code assigned to a section by a school, a school system, a state, or other agency or entity. (optional)</param>
        /// <param name="sessionName">The identifier for the period of time within a school year during which a given course is offered and credit is earned. (optional)</param>
        /// <param name="_namespace">Namespace of resource operation (Options: ralvobex or tpdm)  *NOTE* This operation is only available for use from the ods-api. (optional)</param>
        /// <param name="surveyIdentifier"> (optional)</param>
        /// <param name="id">The composite key field substituting for the two human meaningful ids.  *NOTE* This field only used on the PUT and GET(Single) operations and is provided only as a way to reduce URL size for those cases where the human meaningful ids are long strings and may cause  problems with some proxy configurations. The composite key field is a string representation of SHA256 hash of authorizing person&#39;s  associated with a given record. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates that matched results should be constrained to the specified snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexSurveySectionAssociation&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveySectionAssociation>> GetSurveySectionAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string _namespace = null, string surveyIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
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
            if (localCourseCode != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "localCourseCode", localCourseCode)); // query parameter
            if (schoolId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId)); // query parameter
            if (schoolYear != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear)); // query parameter
            if (sectionIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sectionIdentifier", sectionIdentifier)); // query parameter
            if (sessionName != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName)); // query parameter
            // The C# parameter is named _namespace because namespace is a reserved word, but it is
            // sent under the query key "namespace".
            if (_namespace != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace)); // query parameter
            if (surveyIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier)); // query parameter
            // In this list call the id goes into the query string as a filter, not into the path
            // as it does for the single-item GET.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            // A snapshot filter can be combined with any of the query filters above.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionAssociationsApi.GetSurveySectionAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBexSurveySectionAssociation>>("/ralvobex/surveySectionAssociations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveySectionAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific SurveySectionAssociation resources identified by the API&#39;s defined semantic identity.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  This limit also applies when using the &#39;totalCount&#39; parameter. The value 0 disables the limit.  The maximum value supported is 500. For more information, see &lt;a href&#x3D;&#39;#/api-details#limiting&#39;&gt;the Limiting section below&lt;/a&gt;. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. This applies to the DeletedChangeVersion value. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. This applies to the DeletedChangeVersion value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="localCourseCode">The local course code, e.g. 553. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the session year. (optional)</param>
        /// <param name="sectionIdentifier">A unique number or alphanumeric code assigned to a section by a school, a school system, a state, or other agency or entity. (optional)</param>
        /// <param name="sessionName">The identifier for the period of time within a school year during which a given course is offered and credit is earned. (optional)</param>
        /// <param name="_namespace">Namespace of resource operation (Options: ralvobex or tpdm)  *NOTE* This operation is only available for use from the ods-api. (optional)</param>
        /// <param name="surveyIdentifier"> (optional)</param>
        /// <param name="id">The composite key field substituting for the two human meaningful ids.  *NOTE* This field only used on the PUT and GET(Single) operations and is provided only as a way to reduce URL size for those cases where the human meaningful ids are long strings and may cause  problems with some proxy configurations. The composite key field is a string representation of SHA256 hash of authorizing person&#39;s  associated with a given record. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates that matched results should be constrained to the specified snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexSurveySectionAssociation&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexSurveySectionAssociation>> GetSurveySectionAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string _namespace = null, string surveyIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveySectionAssociation>> localVarResponse = await GetSurveySectionAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, localCourseCode, schoolId, schoolYear, sectionIdentifier, sessionName, _namespace, surveyIdentifier, id, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific SurveySectionAssociation resources identified by the API&#39;s defined semantic identity.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  This limit also applies when using the &#39;totalCount&#39; parameter. The value 0 disables the limit.  The maximum value supported is 500. For more information, see &lt;a href&#x3D;&#39;#/api-details#limiting&#39;&gt;the Limiting section below&lt;/a&gt;. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. This applies to the DeletedChangeVersion value. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. This applies to the DeletedChangeVersion value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="localCourseCode">The local course code, e.g. 553. (optional)</param>
        /// <param name="schoolId">The identifier assigned to a school. (optional)</param>
        /// <param name="schoolYear">The identifier for the session year. (optional)</param>
        /// <param name="sectionIdentifier">A unique number or alphanumeric code assigned to a section by a school, a school system, a state, or other agency or entity. (optional)</param>
        /// <param name="sessionName">The identifier for the period of time within a school year during which a given course is offered and credit is earned. (optional)</param>
        /// <param name="_namespace">Namespace of resource operation (Options: ralvobex or tpdm)  *NOTE* This operation is only available for use from the ods-api. (optional)</param>
        /// <param name="surveyIdentifier"> (optional)</param>
        /// <param name="id">The composite key field substituting for the two human meaningful ids.  *NOTE* This field only used on the PUT and GET(Single) operations and is provided only as a way to reduce URL size for those cases where the human meaningful ids are long strings and may cause  problems with some proxy configurations. The composite key field is a string representation of SHA256 hash of authorizing person&#39;s  associated with a given record. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates that matched results should be constrained to the specified snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexSurveySectionAssociation&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexSurveySectionAssociation>>> GetSurveySectionAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string _namespace = null, string surveyIdentifier = null, string id = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
        "application/json"
      };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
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
            if (localCourseCode != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "localCourseCode", localCourseCode)); // query parameter
            if (schoolId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId)); // query parameter
            if (schoolYear != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolYear", schoolYear)); // query parameter
            if (sectionIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sectionIdentifier", sectionIdentifier)); // query parameter
            if (sessionName != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "sessionName", sessionName)); // query parameter
            if (_namespace != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "namespace", _namespace)); // query parameter
            if (surveyIdentifier != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "surveyIdentifier", surveyIdentifier)); // query parameter
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "id", id)); // query parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionAssociationsApi.GetSurveySectionAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexSurveySectionAssociation>>("/ralvobex/surveySectionAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveySectionAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific SurveySectionAssociation resource using the resource&#39;s system-assigned identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique and opaque identifier provided on GET operations of previously POSTed or PUTed resources.</param>
        /// <param name="ifNoneMatch">The previous resource version id in double quotes. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates that matched results should be constrained to the specified snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexSurveySectionAssociation</returns>
        public RalvoBexSurveySectionAssociation GetSurveySectionAssociationsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only Data is returned, so the ETag needed for a later If-Match or If-None-Match is
            // lost; use the WithHttpInfo variant to keep it.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveySectionAssociation> localVarResponse = GetSurveySectionAssociationsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific SurveySectionAssociation resource using the resource&#39;s system-assigned identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique and opaque identifier provided on GET operations of previously POSTed or PUTed resources.</param>
        /// <param name="ifNoneMatch">The previous resource version id in double quotes. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates that matched results should be constrained to the specified snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexSurveySectionAssociation</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveySectionAssociation> GetSurveySectionAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveySectionAssociationsApi->GetSurveySectionAssociationsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id must be non-null by this point; the check above throws an ApiException with
            // status 400 before any request is built.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match lets the server answer that the resource is unchanged instead of
            // resending it; the value is the earlier version id in double quotes.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionAssociationsApi.GetSurveySectionAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexSurveySectionAssociation>("/ralvobex/surveySectionAssociations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveySectionAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific SurveySectionAssociation resource using the resource&#39;s system-assigned identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique and opaque identifier provided on GET operations of previously POSTed or PUTed resources.</param>
        /// <param name="ifNoneMatch">The previous resource version id in double quotes. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates that matched results should be constrained to the specified snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexSurveySectionAssociation</returns>
        public async System.Threading.Tasks.Task<RalvoBexSurveySectionAssociation> GetSurveySectionAssociationsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveySectionAssociation> localVarResponse = await GetSurveySectionAssociationsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific SurveySectionAssociation resource using the resource&#39;s system-assigned identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique and opaque identifier provided on GET operations of previously POSTed or PUTed resources.</param>
        /// <param name="ifNoneMatch">The previous resource version id in double quotes. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates that matched results should be constrained to the specified snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexSurveySectionAssociation)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexSurveySectionAssociation>> GetSurveySectionAssociationsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveySectionAssociationsApi->GetSurveySectionAssociationsById");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
        "application/json"
      };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionAssociationsApi.GetSurveySectionAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexSurveySectionAssociation>("/ralvobex/surveySectionAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSurveySectionAssociationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key change SurveySectionAssociation resources. Key changes occur when one or more key field value is modified. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  This limit also applies when using the &#39;totalCount&#39; parameter. The value 0 disables the limit.  The maximum value supported is 500. For more information, see &lt;a href&#x3D;&#39;#/api-details#limiting&#39;&gt;the Limiting section below&lt;/a&gt;. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. This applies to the CurrentKeyChangeVersion value. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. This applies to the CurrentKeyChangeVersion value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates that matched results should be constrained to the specified snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexSurveySectionAssociationKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexSurveySectionAssociationKeyChange> KeyChangesSurveySectionAssociations(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Key-change records report changed key values; the version bounds apply to the
            // current key change version rather than the deletion version.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionAssociationKeyChange>> localVarResponse = KeyChangesSurveySectionAssociationsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key change SurveySectionAssociation resources. Key changes occur when one or more key field value is modified. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  This limit also applies when using the &#39;totalCount&#39; parameter. The value 0 disables the limit.  The maximum value supported is 500. For more information, see &lt;a href&#x3D;&#39;#/api-details#limiting&#39;&gt;the Limiting section below&lt;/a&gt;. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. This applies to the CurrentKeyChangeVersion value. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. This applies to the CurrentKeyChangeVersion value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates that matched results should be constrained to the specified snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexSurveySectionAssociationKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionAssociationKeyChange>> KeyChangesSurveySectionAssociationsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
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
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionAssociationsApi.KeyChangesSurveySectionAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexSurveySectionAssociationKeyChange>>("/ralvobex/surveySectionAssociations/keyChanges", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesSurveySectionAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key change SurveySectionAssociation resources. Key changes occur when one or more key field value is modified. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  This limit also applies when using the &#39;totalCount&#39; parameter. The value 0 disables the limit.  The maximum value supported is 500. For more information, see &lt;a href&#x3D;&#39;#/api-details#limiting&#39;&gt;the Limiting section below&lt;/a&gt;. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. This applies to the CurrentKeyChangeVersion value. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. This applies to the CurrentKeyChangeVersion value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates that matched results should be constrained to the specified snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexSurveySectionAssociationKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexSurveySectionAssociationKeyChange>> KeyChangesSurveySectionAssociationsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionAssociationKeyChange>> localVarResponse = await KeyChangesSurveySectionAssociationsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves key change SurveySectionAssociation resources. Key changes occur when one or more key field value is modified. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of results to be returned.  This limit also applies when using the &#39;totalCount&#39; parameter. The value 0 disables the limit.  The maximum value supported is 500. For more information, see &lt;a href&#x3D;&#39;#/api-details#limiting&#39;&gt;the Limiting section below&lt;/a&gt;. (optional)</param>
        /// <param name="minChangeVersion">Sets the lower bound on change versions. This applies to the CurrentKeyChangeVersion value. (optional)</param>
        /// <param name="maxChangeVersion">Sets the upper bound on change versions. This applies to the CurrentKeyChangeVersion value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates that matched results should be constrained to the specified snapshot identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexSurveySectionAssociationKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexSurveySectionAssociationKeyChange>>> KeyChangesSurveySectionAssociationsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
        "application/json"
      };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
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
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter

            localVarRequestOptions.Operation = "SurveySectionAssociationsApi.KeyChangesSurveySectionAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexSurveySectionAssociationKeyChange>>("/ralvobex/surveySectionAssociations/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("KeyChangesSurveySectionAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on a composite key.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveySectionAssociation">The JSON representation of the &quot;surveySectionAssociation&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PostSurveySectionAssociation(RalvoBexSurveySectionAssociation surveySectionAssociation, int operationIndex = 0)
        {
            // The response of a create-or-update carries no body, so nothing is returned here.
            PostSurveySectionAssociationWithHttpInfo(surveySectionAssociation);
        }

        /// <summary>
        /// Creates or updates resources based on a composite key.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveySectionAssociation">The JSON representation of the &quot;surveySectionAssociation&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostSurveySectionAssociationWithHttpInfo(RalvoBexSurveySectionAssociation surveySectionAssociation, int operationIndex = 0)
        {
            // verify the required parameter 'surveySectionAssociation' is set
            if (surveySectionAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveySectionAssociation' when calling SurveySectionAssociationsApi->PostSurveySectionAssociation");

            // The null check above runs before any request state is built, so a missing body never
            // reaches the network.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // POST and PUT are the only operations that declare a JSON content type, because they
            // are the only ones that send a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept types are listed because the create-or-update response carries no body to
            // read.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model object is attached as-is and serialized later by the client, so changes
            // made to it before the call completes can affect what is sent.
            localVarRequestOptions.Data = surveySectionAssociation;

            // POST creates or updates by composite key, so sending the same natural key twice
            // updates the existing record instead of adding a duplicate.
            localVarRequestOptions.Operation = "SurveySectionAssociationsApi.PostSurveySectionAssociation";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/surveySectionAssociations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSurveySectionAssociation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on a composite key.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveySectionAssociation">The JSON representation of the &quot;surveySectionAssociation&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostSurveySectionAssociationAsync(RalvoBexSurveySectionAssociation surveySectionAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await PostSurveySectionAssociationWithHttpInfoAsync(surveySectionAssociation, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on a composite key.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="surveySectionAssociation">The JSON representation of the &quot;surveySectionAssociation&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostSurveySectionAssociationWithHttpInfoAsync(RalvoBexSurveySectionAssociation surveySectionAssociation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'surveySectionAssociation' is set
            if (surveySectionAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveySectionAssociation' when calling SurveySectionAssociationsApi->PostSurveySectionAssociation");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
          "application/json"
        };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
        };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = surveySectionAssociation;

            localVarRequestOptions.Operation = "SurveySectionAssociationsApi.PostSurveySectionAssociation";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/surveySectionAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSurveySectionAssociation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a SurveySectionAssociation resource based on the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique and opaque identifier provided on GET operations of previously POSTed or PUTed resources.</param>
        /// <param name="surveySectionAssociation">The JSON representation of the &quot;surveySectionAssociation&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The previous resource version id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PutSurveySectionAssociation(string id, RalvoBexSurveySectionAssociation surveySectionAssociation, string ifMatch = null, int operationIndex = 0)
        {
            // A PUT needs both the resource id and a body; each missing value is rejected with its
            // own 400 ApiException.
            PutSurveySectionAssociationWithHttpInfo(id, surveySectionAssociation, ifMatch);
        }

        /// <summary>
        /// Updates a SurveySectionAssociation resource based on the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique and opaque identifier provided on GET operations of previously POSTed or PUTed resources.</param>
        /// <param name="surveySectionAssociation">The JSON representation of the &quot;surveySectionAssociation&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The previous resource version id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutSurveySectionAssociationWithHttpInfo(string id, RalvoBexSurveySectionAssociation surveySectionAssociation, string ifMatch = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveySectionAssociationsApi->PutSurveySectionAssociation");
            // verify the required parameter 'surveySectionAssociation' is set
            if (surveySectionAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveySectionAssociation' when calling SurveySectionAssociationsApi->PutSurveySectionAssociation");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id identifies the target resource; the body's own key fields are sent
            // alongside it in the same request.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Without If-Match the update overwrites whatever version is stored; with it, the
            // update applies only to the version the caller last read.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body is set after the path and header parameters, but the order does not matter
            // because all of them are sent together in one request.
            localVarRequestOptions.Data = surveySectionAssociation;

            localVarRequestOptions.Operation = "SurveySectionAssociationsApi.PutSurveySectionAssociation";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/surveySectionAssociations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSurveySectionAssociation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a SurveySectionAssociation resource based on the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique and opaque identifier provided on GET operations of previously POSTed or PUTed resources.</param>
        /// <param name="surveySectionAssociation">The JSON representation of the &quot;surveySectionAssociation&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The previous resource version id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutSurveySectionAssociationAsync(string id, RalvoBexSurveySectionAssociation surveySectionAssociation, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper awaits only for completion and for exceptions, discarding the
            // response.
            await PutSurveySectionAssociationWithHttpInfoAsync(id, surveySectionAssociation, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a SurveySectionAssociation resource based on the resource&#39;s identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A universally unique and opaque identifier provided on GET operations of previously POSTed or PUTed resources.</param>
        /// <param name="surveySectionAssociation">The JSON representation of the &quot;surveySectionAssociation&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">The previous resource version id (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutSurveySectionAssociationWithHttpInfoAsync(string id, RalvoBexSurveySectionAssociation surveySectionAssociation, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SurveySectionAssociationsApi->PutSurveySectionAssociation");
            // verify the required parameter 'surveySectionAssociation' is set
            if (surveySectionAssociation == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'surveySectionAssociation' when calling SurveySectionAssociationsApi->PutSurveySectionAssociation");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            string[] _contentTypes = new string[] {
          "application/json"
        };

            // to determine the Content-Type header
            string localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
        };

            // to determine the Accept header
            string localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            localVarRequestOptions.Data = surveySectionAssociation;

            localVarRequestOptions.Operation = "SurveySectionAssociationsApi.PutSurveySectionAssociation";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/surveySectionAssociations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSurveySectionAssociation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
