using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Mime;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;

using RestSharp;
using Polly;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ReportingTagDescriptorsApi : IReportingTagDescriptorsApi, IReportingTagDescriptorsApiSync, RalvoBex.OdsApi.Sdk.Client.IApiAccessor, IReportingTagDescriptorsApiAsync
    {
        /// <summary>
        /// Fallback used only until a constructor runs; it returns null for every response, so no
        /// exception would be raised from an unsuccessful call. Every constructor below replaces it
        /// with the default factory.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportingTagDescriptorsApi"/> class.
        /// </summary>
        /// <returns></returns>
        public ReportingTagDescriptorsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportingTagDescriptorsApi"/> class
        /// using a base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        /// <returns></returns>
        public ReportingTagDescriptorsApi(string basePath)
        {
            // The global configuration is merged with a configuration that holds only the base
            // path, so the global settings such as the access token still apply. A null base path
            // is passed through to the merge as is.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path, so a base path changed later on Configuration does not move these
            // clients.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the field initializer's null-returning lambda, so
            // failed responses raise exceptions from here on.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportingTagDescriptorsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ReportingTagDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Checked before the merge so a missing configuration fails at once with the parameter
            // name.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values given in the supplied configuration are combined with the global instance, so
            // the caller does not have to repeat every global setting.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are created from the merged base path, not from the caller's
            // configuration alone.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportingTagDescriptorsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ReportingTagDescriptorsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required; an unset one would otherwise surface only as a
            // null reference on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients and configuration are used as given, with no merge with the
            // global configuration, so global settings such as the access token do not apply
            // unless the caller's configuration carries them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is installed here too, so injected clients still get failed
            // responses turned into exceptions.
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
            // Reads the configuration's base path at call time; after the Configuration property
            // is replaced this can differ from the base path the clients were built with.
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
                // A multicast delegate would run each handler and keep only the last return value,
                // so an exception built by an earlier handler would be lost. Reading the property
                // therefore fails as soon as more than one handler is combined, and every request
                // method reads it after its call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown on read, not on assignment, so a bad value set through the
                    // setter only shows up on the next request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the translation of responses into exceptions; each
            // request method checks for null before invoking it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        ///
        /// Optionally, deletion can be guarded by performing a conditional delete operation using the optional `If-Match` header with the value of theResource's `_etag` value that was obtained from a prior`GET` operation.If the `If-Match` header is NOT provided, theresource will be deleted, WITHOUT performing anycheck of whether theResource has been updated since your last GET.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A string identifying the resource.</param>
        /// <param name="ifMatch">Supply with the `_etag` for the resource to guard against overwriting an updated version. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteReportingTagDescriptorById(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // Only the response-free wrapper; any exception comes from the WithHttpInfo call or
            // from the exception factory.
            DeleteReportingTagDescriptorByIdWithHttpInfo(id, ifMatch, 0);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        ///
        /// Optionally, deletion can be guarded by performing a conditional delete operation using the optional `If-Match` header with the value of theResource's `_etag` value that was obtained from a prior`GET` operation.If the `If-Match` header is NOT provided, theresource will be deleted, WITHOUT performing anycheck of whether theResource has been updated since your last GET.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A string identifying the resource.</param>
        /// <param name="ifMatch">Supply with the `_etag` for the resource to guard against overwriting an updated version. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> DeleteReportingTagDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ReportingTagDescriptorsApi->DeleteReportingTagDescriptorById");

            // A fresh options object per call, so headers and parameters from one request never
            // carry into the next.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // Empty, since a delete sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // The header is added only when a value is selected; with no content types listed no
            // Content-Type header is expected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept header is sent when nothing is selected, because a delete returns no body
            // to read.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes in as a path value that fills the {id} placeholder in the route passed
            // to Delete below; a null id was rejected above with a 400 ApiException before any
            // request was built.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. Without it the server deletes without checking
            // that the stored resource still carries the etag last read.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The operation name is kept with the request so it can be told apart from other calls
            // on the same client.
            localVarRequestOptions.Operation = "ReportingTagDescriptorsApi.DeleteReportingTagDescriptorById";
            // This is the value passed in by the caller of this method.
            localVarRequestOptions.OperationIndex = operationIndex;

            // Use Access Token for authentication if no header token exists
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ralvobex/reportingTagDescriptors/{id}", localVarRequestOptions, this.Configuration);
            // Each response, whatever its status, goes through the factory; the factory decides
            // whether it counts as a failure, and a null result lets the response be returned.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name without the class prefix, while the
                // request options carry the prefixed form.
                Exception exception = ExceptionFactory("DeleteReportingTagDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            // For a delete the Data is Object and carries no resource; the status code and headers
            // are the useful parts.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        ///
        /// Optionally, deletion can be guarded by performing a conditional delete operation using the optional `If-Match` header with the value of theResource's `_etag` value that was obtained from a prior`GET` operation.If the `If-Match` header is NOT provided, theresource will be deleted, WITHOUT performing anycheck of whether theResource has been updated since your last GET.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A string identifying the resource.</param>
        /// <param name="ifMatch">Supply with the `_etag` for the resource to guard against overwriting an updated version. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteReportingTagDescriptorByIdAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The caller's operation index and cancellation token are both forwarded.
            await DeleteReportingTagDescriptorByIdWithHttpInfoAsync(id, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        ///
        /// Optionally, deletion can be guarded by performing a conditional delete operation using the optional `If-Match` header with the value of theResource's `_etag` value that was obtained from a prior`GET` operation.If the `If-Match` header is NOT provided, theresource will be deleted, WITHOUT performing anycheck of whether theResource has been updated since your last GET.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A string identifying the resource.</param>
        /// <param name="ifMatch">Supply with the `_etag` for the resource to guard against overwriting an updated version. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> DeleteReportingTagDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ReportingTagDescriptorsApi->DeleteReportingTagDescriptorById");

            // Built fresh per call for the same reason as the synchronous delete, so concurrent
            // async calls on one instance share no request state.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // Delete sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // Added only when a value is selected from the empty list.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept header unless one is selected, as the delete response has no body to
            // deserialize.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} route placeholder; the null check above stops a missing id before the
            // request is built.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Without If-Match the delete goes ahead unconditionally on the server.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // Same operation name as the synchronous delete, so both paths report alike.
            localVarRequestOptions.Operation = "ReportingTagDescriptorsApi.DeleteReportingTagDescriptorById";
            // The operation index supplied by the caller is passed on.
            localVarRequestOptions.OperationIndex = operationIndex;

            // Use Access Token for authentication if no header token exists
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ralvobex/reportingTagDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited call completes; cancellation surfaces from the await before
            // this point.
            if (ExceptionFactory != null)
            {
                // The factory receives the unprefixed operation name and the full response.
                Exception exception = ExceptionFactory("DeleteReportingTagDescriptorById", localVarResponse);
                // A non-null result is thrown here, so an unsuccessful delete leaves this method
                // as an exception and not as a returned response.
                if (exception != null) throw exception;
            }

            // The response is returned only when the factory is null or returned null for it.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <remarks>
        /// Change Queries uses a change version value, which is managed by the database. Each resource has an 'CHANGE_VERSION' property that represents the latest change version that modified the resource. Resource dependencies can influence the change version property, so if there is an insert or an update in a dependent resource, the change version might change. Also, a resource delete will create a change version, as well.  For example, a School record is updated and has the change version of 123. A change query of all school records that have a change version greater than 123 will return back this record. However, updates to the SchoolYearType dependency for the School can also alter the School's change version. 
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Used to utilize snapshot functionality. The value of the header can be obtained by submitting a request to the snapshot initialization resource. Note that snapshots must first be enabled by a system administrator. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexReportingTagDescriptorDelete&gt;</returns>
        public List<TrackedChangesRalvoBexReportingTagDescriptorDelete> DeletesReportingTagDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only Data is returned, so the Total-Count header requested through totalCount is not
            // available from this overload; use the WithHttpInfo form to read it.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexReportingTagDescriptorDelete>> localVarResponse = DeletesReportingTagDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, 0);
            // Data can be null if the body could not be read as a list; no check is made here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.
        ///
        /// Change Queries uses a change version value, which is managed by the database. Each resource has an 'CHANGE_VERSION' property that represents the latest change version that modified the resource. Resource dependencies can influence the change version property, so if there is an insert or an update in a dependent resource, the change version might change. Also, a resource delete will create a change version, as well.  For example, a School record is updated and has the change version of 123. A change query of all school records that have a change version greater than 123 will return back this record. However, updates to the SchoolYearType dependency for the School can also alter the School's change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Used to utilize snapshot functionality. The value of the header can be obtained by submitting a request to the snapshot initialization resource. Note that snapshots must first be enabled by a system administrator. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexReportingTagDescriptorDelete&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexReportingTagDescriptorDelete>> DeletesReportingTagDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A new options object per call keeps query and header values from leaking across
            // requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when one is selected from the empty list.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The change list is read as JSON, so that is the only type offered.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is sent only when it has a value; a null leaves the server
            // default in place. An offset of 0 is still sent, since only null is skipped.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // A limit is sent as given, including 0 or a negative number; range checks are left to
            // the server.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // minChangeVersion and maxChangeVersion are sent independently. For example, min 100
            // and max 200 asks for deletions whose change versions fall in that window.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // A maximum lower than the minimum is still sent; the client does not compare the two.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // False is sent as an explicit value, unlike null, which leaves the parameter out.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier travels as a header, not a query value, so it is not part of
            // the query string.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name identifies this request to the client.
            localVarRequestOptions.Operation = "ReportingTagDescriptorsApi.DeletesReportingTagDescriptors";
            // The operation index is taken from the argument.
            localVarRequestOptions.OperationIndex = operationIndex;

            // Use Access Token for authentication if no header token exists
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexReportingTagDescriptorDelete>>("/ralvobex/reportingTagDescriptors/deletes", localVarRequestOptions, this.Configuration);
            // Every response goes through the factory, which decides what counts as a failure.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the class prefix.
                Exception exception = ExceptionFactory("DeletesReportingTagDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read headers such as Total-Count.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <remarks>
        /// Change Queries uses a change version value, which is managed by the database. Each resource has an 'CHANGE_VERSION' property that represents the latest change version that modified the resource. Resource dependencies can influence the change version property, so if there is an insert or an update in a dependent resource, the change version might change. Also, a resource delete will create a change version, as well.  For example, a School record is updated and has the change version of 123. A change query of all school records that have a change version greater than 123 will return back this record. However, updates to the SchoolYearType dependency for the School can also alter the School's change version. 
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Used to utilize snapshot functionality. The value of the header can be obtained by submitting a request to the snapshot initialization resource. Note that snapshots must first be enabled by a system administrator. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexReportingTagDescriptorDelete&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexReportingTagDescriptorDelete>> DeletesReportingTagDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async form forwards the caller's operation index and token.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexReportingTagDescriptorDelete>> localVarResponse = await DeletesReportingTagDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so any Total-Count header is dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version.
        ///
        /// Change Queries uses a change version value, which is managed by the database. Each resource has an 'CHANGE_VERSION' property that represents the latest change version that modified the resource. Resource dependencies can influence the change version property, so if there is an insert or an update in a dependent resource, the change version might change. Also, a resource delete will create a change version, as well.  For example, a School record is updated and has the change version of 123. A change query of all school records that have a change version greater than 123 will return back this record. However, updates to the SchoolYearType dependency for the School can also alter the School's change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Used to utilize snapshot functionality. The value of the header can be obtained by submitting a request to the snapshot initialization resource. Note that snapshots must first be enabled by a system administrator. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexReportingTagDescriptorDelete&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexReportingTagDescriptorDelete>>> DeletesReportingTagDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // A new options object per call isolates concurrent async requests.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent with this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only when a value is selected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Parameters are added only when not null; 0 still counts as a value.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // The limit is not range-checked here.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The change version bounds are independent; either can be left out.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // A maximum below the minimum is not rejected by the client.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // An explicit false is still sent.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // Sent as a header so the server can serve the request from the snapshot.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name is set for this request.
            localVarRequestOptions.Operation = "ReportingTagDescriptorsApi.DeletesReportingTagDescriptors";
            // The caller's operation index is used.
            localVarRequestOptions.OperationIndex = operationIndex;

            // Use Access Token for authentication if no header token exists
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexReportingTagDescriptorDelete>>("/ralvobex/reportingTagDescriptors/deletes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after the await completes.
            if (ExceptionFactory != null)
            {
                // The name passed has no class prefix.
                Exception exception = ExceptionFactory("DeletesReportingTagDescriptors", localVarResponse);
                // A non-null exception is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // The response keeps headers such as Total-Count for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the &quot;Get&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="reportingTagDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Used to utilize snapshot functionality. The value of the header can be obtained by submitting a request to the snapshot initialization resource. Note that snapshots must first be enabled by a system administrator. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RalvoBexReportingTagDescriptor&gt;</returns>
        public List<RalvoBexReportingTagDescriptor> GetReportingTagDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? reportingTagDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only the list is returned, so paging headers such as Total-Count cannot be read
            // through this overload.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexReportingTagDescriptor>> localVarResponse = GetReportingTagDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, reportingTagDescriptorId, snapshotIdentifier, 0);
            // Data is returned as the client produced it, with no null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the &quot;Get&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="reportingTagDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Used to utilize snapshot functionality. The value of the header can be obtained by submitting a request to the snapshot initialization resource. Note that snapshots must first be enabled by a system administrator. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RalvoBexReportingTagDescriptor&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexReportingTagDescriptor>> GetReportingTagDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? reportingTagDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A fresh options object is made for each call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is only added if one is selected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list is read as JSON.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Offset and limit are sent only when given; for example, offset 50 and limit 25 asks
            // for items 51 to 75 of the server's ordering.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // The limit is passed unchanged, with no local bounds.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The change version bounds narrow the results to resources changed in that range.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // Either bound may be left out on its own.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // An explicit false is still sent as a value.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The identifier filter is sent only when given; 0 is still sent, as only null is
            // skipped.
            if (reportingTagDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "reportingTagDescriptorId", reportingTagDescriptorId)); // query parameter
            // The snapshot identifier is a header, not part of the query.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name is set for this request.
            localVarRequestOptions.Operation = "ReportingTagDescriptorsApi.GetReportingTagDescriptors";
            // The caller's operation index is kept.
            localVarRequestOptions.OperationIndex = operationIndex;

            // Use Access Token for authentication if no header token exists
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBexReportingTagDescriptor>>("/ralvobex/reportingTagDescriptors", localVarRequestOptions, this.Configuration);
            // Every response passes through the factory before it is returned.
            if (ExceptionFactory != null)
            {
                // The factory gets the unprefixed operation name.
                Exception exception = ExceptionFactory("GetReportingTagDescriptors", localVarResponse);
                // A failure chosen by the factory is thrown here.
                if (exception != null) throw exception;
            }

            // The whole response is returned so headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the &quot;Get&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="reportingTagDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Used to utilize snapshot functionality. The value of the header can be obtained by submitting a request to the snapshot initialization resource. Note that snapshots must first be enabled by a system administrator. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RalvoBexReportingTagDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBexReportingTagDescriptor>> GetReportingTagDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? reportingTagDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async form forwards the index and the token.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexReportingTagDescriptor>> localVarResponse = await GetReportingTagDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, reportingTagDescriptorId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the &quot;Get&quot; pattern).  This GET operation provides access to resources using the \&quot;Get\&quot; search pattern. The values of any properties of the resource that are specified will be used to return all matching results (if it exists).
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="reportingTagDescriptorId"> (optional)</param>
        /// <param name="snapshotIdentifier">Used to utilize snapshot functionality. The value of the header can be obtained by submitting a request to the snapshot initialization resource. Note that snapshots must first be enabled by a system administrator. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RalvoBexReportingTagDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBexReportingTagDescriptor>>> GetReportingTagDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? reportingTagDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // A new options object per call keeps concurrent async calls apart.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No request body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only when a value is selected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the one accepted type.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null values become query parameters.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // The limit is not range-checked here.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The lower change version bound is sent as given.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // The upper bound is independent of the lower one.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // False is sent explicitly.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The identifier filter is sent only when not null.
            if (reportingTagDescriptorId != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "reportingTagDescriptorId", reportingTagDescriptorId)); // query parameter
            // The snapshot identifier goes in a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name is set for this request.
            localVarRequestOptions.Operation = "ReportingTagDescriptorsApi.GetReportingTagDescriptors";
            // The caller's operation index is used.
            localVarRequestOptions.OperationIndex = operationIndex;

            // Use Access Token for authentication if no header token exists
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBexReportingTagDescriptor>>("/ralvobex/reportingTagDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // The unprefixed operation name is passed.
                Exception exception = ExceptionFactory("GetReportingTagDescriptors", localVarResponse);
                // The exception is thrown in place of returning.
                if (exception != null) throw exception;
            }

            // Headers remain readable on the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the &quot;Get By Id&quot; pattern).  This GET operation retrieves a resource by the specified resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A string identifying the resource.</param>
        /// <param name="ifNoneMatch">Supply with the `_etag` returned when last requesting this resource to avoid retrieving an updated version. (optional)</param>
        /// <param name="snapshotIdentifier">Used to utilize snapshot functionality. The value of the header can be obtained by submitting a request to the snapshot initialization resource. Note that snapshots must first be enabled by a system administrator. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RalvoBexReportingTagDescriptor</returns>
        public RalvoBexReportingTagDescriptor GetReportingTagDescriptorsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only Data is returned, so the etag and status code of the response are not available
            // from this overload.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexReportingTagDescriptor> localVarResponse = GetReportingTagDescriptorsByIdWithHttpInfo(id, ifNoneMatch, snapshotIdentifier, 0);
            // When If-None-Match matches the current etag the server may send no body, and Data
            // can then be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the &quot;Get By Id&quot; pattern).  This GET operation retrieves a resource by the specified resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A string identifying the resource.</param>
        /// <param name="ifNoneMatch">Supply with the `_etag` returned when last requesting this resource to avoid retrieving an updated version. (optional)</param>
        /// <param name="snapshotIdentifier">Used to utilize snapshot functionality. The value of the header can be obtained by submitting a request to the snapshot initialization resource. Note that snapshots must first be enabled by a system administrator. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RalvoBexReportingTagDescriptor</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexReportingTagDescriptor> GetReportingTagDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ReportingTagDescriptorsApi->GetReportingTagDescriptorsById");

            // A fresh options object is made per call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No request body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only when selected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single resource is read as JSON.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder; null was rejected above with a 400 ApiException.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when given; it lets the server skip the body when the
            // caller's copy is still current.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot header is optional and is added only when not null.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name is set for this request.
            localVarRequestOptions.Operation = "ReportingTagDescriptorsApi.GetReportingTagDescriptorsById";
            // The caller's operation index is used.
            localVarRequestOptions.OperationIndex = operationIndex;

            // Use Access Token for authentication if no header token exists
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBexReportingTagDescriptor>("/ralvobex/reportingTagDescriptors/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response, including one with no body, is a failure.
            if (ExceptionFactory != null)
            {
                // The unprefixed name is passed.
                Exception exception = ExceptionFactory("GetReportingTagDescriptorsById", localVarResponse);
                // A failure is thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The full response is returned so the status code and etag can be read.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the &quot;Get By Id&quot; pattern).  This GET operation retrieves a resource by the specified resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A string identifying the resource.</param>
        /// <param name="ifNoneMatch">Supply with the `_etag` returned when last requesting this resource to avoid retrieving an updated version. (optional)</param>
        /// <param name="snapshotIdentifier">Used to utilize snapshot functionality. The value of the header can be obtained by submitting a request to the snapshot initialization resource. Note that snapshots must first be enabled by a system administrator. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RalvoBexReportingTagDescriptor</returns>
        public async System.Threading.Tasks.Task<RalvoBexReportingTagDescriptor> GetReportingTagDescriptorsByIdAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async form passes the caller's index and token through.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexReportingTagDescriptor> localVarResponse = await GetReportingTagDescriptorsByIdWithHttpInfoAsync(id, ifNoneMatch, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data can be null when the server sends no body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the &quot;Get By Id&quot; pattern).  This GET operation retrieves a resource by the specified resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A string identifying the resource.</param>
        /// <param name="ifNoneMatch">Supply with the `_etag` returned when last requesting this resource to avoid retrieving an updated version. (optional)</param>
        /// <param name="snapshotIdentifier">Used to utilize snapshot functionality. The value of the header can be obtained by submitting a request to the snapshot initialization resource. Note that snapshots must first be enabled by a system administrator. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RalvoBexReportingTagDescriptor)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBexReportingTagDescriptor>> GetReportingTagDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ReportingTagDescriptorsApi->GetReportingTagDescriptorsById");

            // A new options object per async call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only when a value is selected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the accepted type.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null id was stopped earlier, before this point.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when it is given.
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            // The snapshot header is optional.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name is set for this request.
            localVarRequestOptions.Operation = "ReportingTagDescriptorsApi.GetReportingTagDescriptorsById";
            // The caller's operation index is kept.
            localVarRequestOptions.OperationIndex = operationIndex;

            // Use Access Token for authentication if no header token exists
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBexReportingTagDescriptor>("/ralvobex/reportingTagDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs once the await returns.
            if (ExceptionFactory != null)
            {
                // The unprefixed operation name is passed.
                Exception exception = ExceptionFactory("GetReportingTagDescriptorsById", localVarResponse);
                // A failure is thrown here.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key changes based on change version.
        /// </summary>
        /// <remarks>
        /// The key change query is used when an API client needs a convenient means to obtain references to all resources which have had their natural keys changed or their physical identifier change. A key change happens anytime a resource's natural key changes or in the case of a personal identifier change, as a change the resource's id value. Change Queries uses a change version value, which is managed by the database. Each resource has an 'CHANGE_VERSION' property that represents the latest change version that modified the resource. Resource dependencies can influence the change version property, so if there is an insert or an update in a dependent resource, the change version might change. Also, a resource delete will create a change version, as well.  For example, a School record is updated and has the change version of 123. A change query of all school records that have a change version greater than 123 will return back this record. However, updates to the SchoolYearType dependency for the School can also alter the School's change version. 
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Used to utilize snapshot functionality. The value of the header can be obtained by submitting a request to the snapshot initialization resource. Note that snapshots must first be enabled by a system administrator. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TrackedChangesRalvoBexReportingTagDescriptorKeyChange&gt;</returns>
        public List<TrackedChangesRalvoBexReportingTagDescriptorKeyChange> KeyChangesReportingTagDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Only Data is returned; Total-Count and other headers are dropped.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexReportingTagDescriptorKeyChange>> localVarResponse = KeyChangesReportingTagDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, 0);
            // Data is not checked for null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves key changes based on change version.
        ///
        /// The key change query is used when an API client needs a convenient means to obtain references to all resources which have had their natural keys changed or their physical identifier change. A key change happens anytime a resource's natural key changes or in the case of a personal identifier change, as a change the resource's id value. Change Queries uses a change version value, which is managed by the database. Each resource has an 'CHANGE_VERSION' property that represents the latest change version that modified the resource. Resource dependencies can influence the change version property, so if there is an insert or an update in a dependent resource, the change version might change. Also, a resource delete will create a change version, as well.  For example, a School record is updated and has the change version of 123. A change query of all school records that have a change version greater than 123 will return back this record. However, updates to the SchoolYearType dependency for the School can also alter the School's change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Used to utilize snapshot functionality. The value of the header can be obtained by submitting a request to the snapshot initialization resource. Note that snapshots must first be enabled by a system administrator. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TrackedChangesRalvoBexReportingTagDescriptorKeyChange&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexReportingTagDescriptorKeyChange>> KeyChangesReportingTagDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A new options object per call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No request body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only when selected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Key changes are read as JSON.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Offset is sent only when not null.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // The limit is passed unchanged.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Only key changes at or after the lower bound are asked for when it is given; the
            // exact comparison is left to the server.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // The upper bound is optional and not compared with the lower one.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // False is still sent.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot goes in a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name is set for this request.
            localVarRequestOptions.Operation = "ReportingTagDescriptorsApi.KeyChangesReportingTagDescriptors";
            // The caller's index is kept.
            localVarRequestOptions.OperationIndex = operationIndex;

            // Use Access Token for authentication if no header token exists
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TrackedChangesRalvoBexReportingTagDescriptorKeyChange>>("/ralvobex/reportingTagDescriptors/keyChanges", localVarRequestOptions, this.Configuration);
            // Every response is handed to the factory.
            if (ExceptionFactory != null)
            {
                // The unprefixed name is passed.
                Exception exception = ExceptionFactory("KeyChangesReportingTagDescriptors", localVarResponse);
                // A failure is thrown.
                if (exception != null) throw exception;
            }

            // The full response keeps the headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves key changes based on change version.
        /// </summary>
        /// <remarks>
        /// The key change query is used when an API client needs a convenient means to obtain references to all resources which have had their natural keys changed or their physical identifier change. A key change happens anytime a resource's natural key changes or in the case of a personal identifier change, as a change the resource's id value. Change Queries uses a change version value, which is managed by the database. Each resource has an 'CHANGE_VERSION' property that represents the latest change version that modified the resource. Resource dependencies can influence the change version property, so if there is an insert or an update in a dependent resource, the change version might change. Also, a resource delete will create a change version, as well.  For example, a School record is updated and has the change version of 123. A change query of all school records that have a change version greater than 123 will return back this record. However, updates to the SchoolYearType dependency for the School can also alter the School's change version. 
        /// </remarks>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Used to utilize snapshot functionality. The value of the header can be obtained by submitting a request to the snapshot initialization resource. Note that snapshots must first be enabled by a system administrator. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TrackedChangesRalvoBexReportingTagDescriptorKeyChange&gt;</returns>
        public async System.Threading.Tasks.Task<List<TrackedChangesRalvoBexReportingTagDescriptorKeyChange>> KeyChangesReportingTagDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Index and token are forwarded.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexReportingTagDescriptorKeyChange>> localVarResponse = await KeyChangesReportingTagDescriptorsWithHttpInfoAsync(offset, limit, minChangeVersion, maxChangeVersion, totalCount, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves key changes based on change version.
        ///
        /// The key change query is used when an API client needs a convenient means to obtain references to all resources which have had their natural keys changed or their physical identifier change. A key change happens anytime a resource's natural key changes or in the case of a personal identifier change, as a change the resource's id value. Change Queries uses a change version value, which is managed by the database. Each resource has an 'CHANGE_VERSION' property that represents the latest change version that modified the resource. Resource dependencies can influence the change version property, so if there is an insert or an update in a dependent resource, the change version might change. Also, a resource delete will create a change version, as well.  For example, a School record is updated and has the change version of 123. A change query of all school records that have a change version greater than 123 will return back this record. However, updates to the SchoolYearType dependency for the School can also alter the School's change version. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response.  If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to false)</param>
        /// <param name="snapshotIdentifier">Used to utilize snapshot functionality. The value of the header can be obtained by submitting a request to the snapshot initialization resource. Note that snapshots must first be enabled by a system administrator. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TrackedChangesRalvoBexReportingTagDescriptorKeyChange&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesRalvoBexReportingTagDescriptorKeyChange>>> KeyChangesReportingTagDescriptorsWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // A fresh options object per call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Added only if selected.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is accepted.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null values are sent.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // No local limit checks are made.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The lower bound is sent as given.
            if (minChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "minChangeVersion", minChangeVersion)); // query parameter
            // The upper bound is independent.
            if (maxChangeVersion != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // An explicit false is sent.
            if (totalCount != null)
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "totalCount", totalCount)); // query parameter
            // The snapshot identifier is a header.
            if (snapshotIdentifier != null)
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            // The operation name is set for this request.
            localVarRequestOptions.Operation = "ReportingTagDescriptorsApi.KeyChangesReportingTagDescriptors";
            // The caller's index is used.
            localVarRequestOptions.OperationIndex = operationIndex;

            // Use Access Token for authentication if no header token exists
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TrackedChangesRalvoBexReportingTagDescriptorKeyChange>>("/ralvobex/reportingTagDescriptors/keyChanges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check follows the await.
            if (ExceptionFactory != null)
            {
                // The unprefixed name is passed.
                Exception exception = ExceptionFactory("KeyChangesReportingTagDescriptors", localVarResponse);
                // A failure is thrown.
                if (exception != null) throw exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportingTagDescriptor">The JSON representation of the \&quot;RalvoBexReportingTagDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostReportingTagDescriptor(RalvoBexReportingTagDescriptor reportingTagDescriptor, int operationIndex = 0)
        {
            // The response is dropped, so a caller who needs the status code of the create or
            // update must use the WithHttpInfo form.
            PostReportingTagDescriptorWithHttpInfo(reportingTagDescriptor, 0);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportingTagDescriptor">The JSON representation of the \&quot;RalvoBexReportingTagDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PostReportingTagDescriptorWithHttpInfo(RalvoBexReportingTagDescriptor reportingTagDescriptor, int operationIndex = 0)
        {
            // verify the required parameter 'reportingTagDescriptor' is set
            if (reportingTagDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'reportingTagDescriptor' when calling ReportingTagDescriptorsApi->PostReportingTagDescriptor");

            // A new options object per call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The resource is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // This sets Content-Type for the JSON body.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept header is expected, since nothing is read back.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body object is set on the options and serialized by the client; the server
            // matches it by natural key to create or update.
            localVarRequestOptions.Data = reportingTagDescriptor;
            // The operation name is set for this request.
            localVarRequestOptions.Operation = "ReportingTagDescriptorsApi.PostReportingTagDescriptor";
            // The caller's index is kept.
            localVarRequestOptions.OperationIndex = operationIndex;

            // Use Access Token for authentication if no header token exists
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ralvobex/reportingTagDescriptors", localVarRequestOptions, this.Configuration);
            // Both create and update outcomes pass through the factory.
            if (ExceptionFactory != null)
            {
                // The unprefixed name is passed.
                Exception exception = ExceptionFactory("PostReportingTagDescriptor", localVarResponse);
                // A failure is thrown.
                if (exception != null) throw exception;
            }

            // Data is Object; the status code and headers carry the result.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportingTagDescriptor">The JSON representation of the \&quot;RalvoBexReportingTagDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostReportingTagDescriptorAsync(RalvoBexReportingTagDescriptor reportingTagDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Index and token are forwarded.
            await PostReportingTagDescriptorWithHttpInfoAsync(reportingTagDescriptor, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportingTagDescriptor">The JSON representation of the \&quot;RalvoBexReportingTagDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PostReportingTagDescriptorWithHttpInfoAsync(RalvoBexReportingTagDescriptor reportingTagDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'reportingTagDescriptor' is set
            if (reportingTagDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'reportingTagDescriptor' when calling ReportingTagDescriptorsApi->PostReportingTagDescriptor");

            // A new options object per async call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // Sets Content-Type for the body.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Nothing is read back.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is serialized by the client.
            localVarRequestOptions.Data = reportingTagDescriptor;
            // The operation name is set for this request.
            localVarRequestOptions.Operation = "ReportingTagDescriptorsApi.PostReportingTagDescriptor";
            // The caller's index is kept.
            localVarRequestOptions.OperationIndex = operationIndex;

            // Use Access Token for authentication if no header token exists
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/ralvobex/reportingTagDescriptors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the await.
            if (ExceptionFactory != null)
            {
                // The unprefixed name is passed.
                Exception exception = ExceptionFactory("PostReportingTagDescriptor", localVarResponse);
                // A failure is thrown.
                if (exception != null) throw exception;
            }

            // The status code and headers tell the outcome.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A string identifying the resource.</param>
        /// <param name="reportingTagDescriptor">The JSON representation of the updated \&quot;RalvoBexReportingTagDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">Supply with the `_etag` for the resource to guard against overwriting an updated version. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PutReportingTagDescriptor(string id, RalvoBexReportingTagDescriptor reportingTagDescriptor, string ifMatch = default(string), int operationIndex = 0)
        {
            // The response is dropped; use the WithHttpInfo form for the status code.
            PutReportingTagDescriptorWithHttpInfo(id, reportingTagDescriptor, ifMatch, 0);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A string identifying the resource.</param>
        /// <param name="reportingTagDescriptor">The JSON representation of the updated \&quot;RalvoBexReportingTagDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">Supply with the `_etag` for the resource to guard against overwriting an updated version. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object> PutReportingTagDescriptorWithHttpInfo(string id, RalvoBexReportingTagDescriptor reportingTagDescriptor, string ifMatch = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ReportingTagDescriptorsApi->PutReportingTagDescriptor");
            // verify the required parameter 'reportingTagDescriptor' is set
            if (reportingTagDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'reportingTagDescriptor' when calling ReportingTagDescriptorsApi->PutReportingTagDescriptor");

            // A new options object per call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // The update is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // Sets Content-Type for the body.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is expected.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path picks the resource; both it and the body were checked for null
            // above, the id first.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Without If-Match the update overwrites whatever version the server holds.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body is set after the path and header values; the client serializes it.
            localVarRequestOptions.Data = reportingTagDescriptor;
            // The operation name is set for this request.
            localVarRequestOptions.Operation = "ReportingTagDescriptorsApi.PutReportingTagDescriptor";
            // The caller's index is kept.
            localVarRequestOptions.OperationIndex = operationIndex;

            // Use Access Token for authentication if no header token exists
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ralvobex/reportingTagDescriptors/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides which responses, such as a failed If-Match, are failures.
            if (ExceptionFactory != null)
            {
                // The unprefixed name is passed.
                Exception exception = ExceptionFactory("PutReportingTagDescriptor", localVarResponse);
                // A failure is thrown.
                if (exception != null) throw exception;
            }

            // Status and headers carry the outcome.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A string identifying the resource.</param>
        /// <param name="reportingTagDescriptor">The JSON representation of the updated \&quot;RalvoBexReportingTagDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">Supply with the `_etag` for the resource to guard against overwriting an updated version. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutReportingTagDescriptorAsync(string id, RalvoBexReportingTagDescriptor reportingTagDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Index and token are forwarded.
            await PutReportingTagDescriptorWithHttpInfoAsync(id, reportingTagDescriptor, ifMatch, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A string identifying the resource.</param>
        /// <param name="reportingTagDescriptor">The JSON representation of the updated \&quot;RalvoBexReportingTagDescriptor\&quot; resource to be created or updated.</param>
        /// <param name="ifMatch">Supply with the `_etag` for the resource to guard against overwriting an updated version. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<Object>> PutReportingTagDescriptorWithHttpInfoAsync(string id, RalvoBexReportingTagDescriptor reportingTagDescriptor, string ifMatch = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling ReportingTagDescriptorsApi->PutReportingTagDescriptor");
            // verify the required parameter 'reportingTagDescriptor' is set
            if (reportingTagDescriptor == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'reportingTagDescriptor' when calling ReportingTagDescriptorsApi->PutReportingTagDescriptor");

            // A new options object per async call.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // Sets Content-Type.
            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is expected.
            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null was rejected above.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Without If-Match the update is not guarded by the etag.
            if (ifMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifMatch)); // header parameter
            // The body is serialized by the client.
            localVarRequestOptions.Data = reportingTagDescriptor;
            // The operation name is set for this request.
            localVarRequestOptions.Operation = "ReportingTagDescriptorsApi.PutReportingTagDescriptor";
            // The caller's index is kept.
            localVarRequestOptions.OperationIndex = operationIndex;

            // Use Access Token for authentication if no header token exists
            if (!string.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/ralvobex/reportingTagDescriptors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the await.
            if (ExceptionFactory != null)
            {
                // The unprefixed name is passed.
                Exception exception = ExceptionFactory("PutReportingTagDescriptor", localVarResponse);
                // A failure is thrown.
                if (exception != null) throw exception;
            }

            // Status and headers carry the outcome.
            return localVarResponse;
        }
    }
}
