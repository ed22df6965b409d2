#pragma warning disable 1998

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.EnrollmentComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SchoolsApi : ISchoolsApi
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, so until a constructor
        /// replaces it no response is turned into an exception.
        /// </summary>
        private RalvoBex.OdsApi.Sdk.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SchoolsApi"/> class
        /// using Configuration object
        /// </summary>
        public SchoolsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SchoolsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="basePath">The Base URL for the new instance of endpoints</param>
        public SchoolsApi(String basePath)
        {
            // The global configuration is merged with one holding only the given base path, so a
            // null base path keeps whatever the global instance supplies.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Separate client objects serve the synchronous and asynchronous paths, both pointed
            // at the merged base path rather than the raw argument.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor installs the default factory, so failed responses raise exceptions
            // unless a caller later sets ExceptionFactory to another delegate or to null.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SchoolsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SchoolsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Fails before merging, because merging a null configuration would leave the base path
            // and token to the global instance without the caller noticing.
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                RalvoBex.OdsApi.Sdk.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SchoolsApi"/> class
        /// using a custom Client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SchoolsApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required; unlike the other constructors this one uses the
            // configuration as given, with no merge with the global instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the configuration, not from the clients, so changing Configuration after
            // construction changes this value but not the base path the built clients were created
            // with.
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
                // The getter rejects a delegate that combines more than one handler, since a
                // single call could only return the last handler's exception and silently drop the
                // others; a null factory passes through and disables the error check at each call
                // site.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Retrieves school information
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Comma separated string of specific fields to return. (optional)</param>
        /// <param name="q">See [Microsoft&#39;s documentation](https://docs.microsoft.com/en-us/previous-versions/dotnet/netframework-4.0/bb358983(v=vs.100)?redirectedfrom=MSDN#System_Linq_Dynamic_DynamicQueryable_Where__1_System_Linq_IQueryable___0__System_String_System_Object___) for the string format this parameter expects. (optional)</param>
        /// <param name="schoolId">Attributes: * Name - Description * **schoolId** - Unique identifier for school. Should be equal to Local Education Agency (LEA) id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier of the dataset snapshot that should be retrieved. The latest snapshot will be used if the header is not sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Collection&lt;School&gt;</returns>
        public List<School> GetSchools(int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Only the body is returned; status code and headers are lost, so callers needing them
            // must use the WithHttpInfo variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = GetSchoolsWithHttpInfo(offset, limit, fields, q, schoolId, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves school information
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Comma separated string of specific fields to return. (optional)</param>
        /// <param name="q">See [Microsoft&#39;s documentation](https://docs.microsoft.com/en-us/previous-versions/dotnet/netframework-4.0/bb358983(v=vs.100)?redirectedfrom=MSDN#System_Linq_Dynamic_DynamicQueryable_Where__1_System_Linq_IQueryable___0__System_String_System_Object___) for the string format this parameter expects. (optional)</param>
        /// <param name="schoolId">Attributes: * Name - Description * **schoolId** - Unique identifier for school. Should be equal to Local Education Agency (LEA) id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier of the dataset snapshot that should be retrieved. The latest snapshot will be used if the header is not sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Collection&lt;School&gt;</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> GetSchoolsWithHttpInfo(int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // A GET with no body declares no content types, so the Content-Type header is added
            // only if the selector returns something for an empty list.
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
            // Each optional filter is sent only when non-null, so an omitted argument leaves the
            // server default in force instead of sending an empty value; a limit of 0 is still
            // sent.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (schoolId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot is chosen by header, not query string; leaving it null lets the
                // server use its latest snapshot.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }


            // Operation name and index travel with the request so client-side hooks can tell calls
            // apart; the async variant uses the same name.
            localVarRequestOptions.Operation = "SchoolsApi.GetSchools";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A header already set under Authorization wins over the configured token, and an
                // empty or null token sends no credentials at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<School>>("/ralvobex/test/Schools", localVarRequestOptions, this.Configuration);
            // The response is checked only after the call returns; transport failures surface from
            // the client itself, while status-based errors come from the factory.
            if (ExceptionFactory != null)
            {
                // The factory gets the short operation name and the full response; returning null
                // means the response is accepted and passed back unchanged.
                Exception _exception = ExceptionFactory("GetSchools", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned even when the status is an error if the factory chose not to throw, so Data
            // may be null here.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves school information
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Comma separated string of specific fields to return. (optional)</param>
        /// <param name="q">See [Microsoft&#39;s documentation](https://docs.microsoft.com/en-us/previous-versions/dotnet/netframework-4.0/bb358983(v=vs.100)?redirectedfrom=MSDN#System_Linq_Dynamic_DynamicQueryable_Where__1_System_Linq_IQueryable___0__System_String_System_Object___) for the string format this parameter expects. (optional)</param>
        /// <param name="schoolId">Attributes: * Name - Description * **schoolId** - Unique identifier for school. Should be equal to Local Education Agency (LEA) id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier of the dataset snapshot that should be retrieved. The latest snapshot will be used if the header is not sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Collection&lt;School&gt;</returns>
        public async System.Threading.Tasks.Task<List<School>> GetSchoolsAsync(int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking on this task.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>> localVarResponse = await GetSchoolsWithHttpInfoAsync(offset, limit, fields, q, schoolId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves school information
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">Comma separated string of specific fields to return. (optional)</param>
        /// <param name="q">See [Microsoft&#39;s documentation](https://docs.microsoft.com/en-us/previous-versions/dotnet/netframework-4.0/bb358983(v=vs.100)?redirectedfrom=MSDN#System_Linq_Dynamic_DynamicQueryable_Where__1_System_Linq_IQueryable___0__System_String_System_Object___) for the string format this parameter expects. (optional)</param>
        /// <param name="schoolId">Attributes: * Name - Description * **schoolId** - Unique identifier for school. Should be equal to Local Education Agency (LEA) id. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier of the dataset snapshot that should be retrieved. The latest snapshot will be used if the header is not sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Collection&lt;School&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<School>>> GetSchoolsWithHttpInfoAsync(int? offset = null, int? limit = null, string fields = null, string q = null, int? schoolId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Builds the same request as the synchronous list call; the two must be kept in step
            // when parameters or headers change.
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
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (q != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            }
            if (schoolId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }


            localVarRequestOptions.Operation = "SchoolsApi.GetSchools";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<School>>("/ralvobex/test/Schools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSchools", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves school details by ID
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Comma separated string of specific fields to return. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier of the dataset snapshot that should be retrieved. The latest snapshot will be used if the header is not sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>School</returns>
        public School GetSchoolsById(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // Same as the list call: a null id makes the inner method throw an ApiException with
            // status 400 before any request is sent.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<School> localVarResponse = GetSchoolsByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves school details by ID
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Comma separated string of specific fields to return. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier of the dataset snapshot that should be retrieved. The latest snapshot will be used if the header is not sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of School</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<School> GetSchoolsByIdWithHttpInfo(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SchoolsApi->GetSchoolsById");

            // The null check above accepts an empty id, which is still placed in the path.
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
            // The id fills the {id} placeholder in the route template, so it is always sent,
            // unlike the optional arguments below.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                // When the caller passes a previous entity tag, the server may answer Not Modified
                // with no body, leaving Data null if the factory lets that status through.
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }


            localVarRequestOptions.Operation = "SchoolsApi.GetSchoolsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<School>("/ralvobex/test/Schools/{id}", localVarRequestOptions, this.Configuration);
            // Checked by name only; a Not Modified reply is treated however the installed factory
            // decides.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSchoolsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves school details by ID
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Comma separated string of specific fields to return. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier of the dataset snapshot that should be retrieved. The latest snapshot will be used if the header is not sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of School</returns>
        public async System.Threading.Tasks.Task<School> GetSchoolsByIdAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the HTTP-info variant and drops status and headers, returning the body alone.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<School> localVarResponse = await GetSchoolsByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves school details by ID
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="fields">Comma separated string of specific fields to return. (optional)</param>
        /// <param name="snapshotIdentifier">Indicates the identifier of the dataset snapshot that should be retrieved. The latest snapshot will be used if the header is not sent. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (School)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<School>> GetSchoolsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string fields = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling SchoolsApi->GetSchoolsById");

            // Mirrors the synchronous by-id request; both must change together.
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
            // The path placeholder is filled from the string form of the id, so an id containing
            // reserved characters depends on the client's path handling.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier)); // header parameter
            }


            localVarRequestOptions.Operation = "SchoolsApi.GetSchoolsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<School>("/ralvobex/test/Schools/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous path: a null factory disables error raising entirely
            // and the raw response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSchoolsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
