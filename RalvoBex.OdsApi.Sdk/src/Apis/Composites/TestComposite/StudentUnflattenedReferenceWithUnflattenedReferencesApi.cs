using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StudentUnflattenedReferenceWithUnflattenedReferencesApi : IStudentUnflattenedReferenceWithUnflattenedReferencesApi
    {
        /// <summary>
        /// This placeholder factory returns null, so it never turns a response into an exception.
        /// Every constructor replaces it with the default factory, so it only has effect if a
        /// caller assigns it again.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithUnflattenedReferencesApi"/> class
        /// using default configuration.
        /// </summary>
        public StudentUnflattenedReferenceWithUnflattenedReferencesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithUnflattenedReferencesApi"/> class
        /// using default configuration.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="System.ArgumentException"></exception>
        public StudentUnflattenedReferenceWithUnflattenedReferencesApi(string basePath)
        {
            // The process-wide GlobalConfiguration is combined with a configuration that holds
            // only the given base path. Settings such as the access token therefore come from the
            // global instance unless the merge replaces them.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new RalvoBex.OdsApi.Sdk.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built once from the merged base path. Changing
            // Configuration.BasePath later does not redirect them, although GetBasePath will
            // report the new value.
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous calls use a separate client instance, so state held by one client
            // is not shared with the other.
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the null-returning placeholder, so failed responses can
            // be turned into exceptions from the first call.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithUnflattenedReferencesApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="System.ArgumentException"></exception>
        public StudentUnflattenedReferenceWithUnflattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            // Only null is rejected. An instance whose values are unset is still merged with the
            // global configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one rather than used directly.
            // The global instance is passed first and the caller's second.
            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StudentUnflattenedReferenceWithUnflattenedReferencesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StudentUnflattenedReferenceWithUnflattenedReferencesApi(RalvoBex.OdsApi.Sdk.Client.ISynchronousClient client, RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient asyncClient, RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration configuration)
        {
            // The injected-client constructor requires all three arguments, because each one is
            // dereferenced on every request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one uses the configuration as given, without
            // merging it with GlobalConfiguration.Instance. Its base path and token are the only
            // ones used.
            this.Configuration = configuration;
            // Injected clients still get the default exception factory, so failure handling
            // matches the other constructors.
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RalvoBex.OdsApi.Sdk.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the live Configuration, which may differ from the path the clients were
            // built with once Configuration or BasePath has been replaced.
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
                // Only a single-target delegate is accepted. If a second handler is combined with
                // +=, every API call fails at its ExceptionFactory check with
                // InvalidOperationException, because each call reads this getter first. A null
                // value passes through and turns off exception mapping.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value, null or multicast included. The multicast rule is only
            // enforced when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves multiple resources **Resource Summary** *8-195-50* The unflattened version of StudentUnflattenedReferenceWithUnflattenedReference exercises a composite object reference that includes another composite object reference. Tests that (1) references that expand into other references correctly select and include those properties, and (2) that the nested references are properly traversed. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">An equality-based filter for returning only a subset of properties in the resource response, e.g. fields&#x3D;name1,name2,name3. (optional)</param>
        /// <param name="q">An equality-based filter example using the same query parameter, e.g. &amp;q&#x3D;name1:value1,name2:value2,name3:value3. (optional)</param>
        /// <param name="entryDate">The student&#39;s entry date at the school. (optional)</param>
        /// <param name="schoolId">The identifier assigned to the school. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for a point-in-time snapshot of data used for paging. This value is returned as a header of the initial page response. &lt;em>Providing this value allows clients to imply paging across a static set of data.&lt;/em>  (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>List&lt;StudentUnflattenedReferenceWithUnflattenedReference&gt;</returns>
        public List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference> GetStudentUnflattenedReferenceWithUnflattenedReferences(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // The blocking wrapper discards status and headers. Callers that need the snapshot
            // identifier header from the first page should use the WithHttpInfo variant.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference>> localVarResponse = GetStudentUnflattenedReferenceWithUnflattenedReferencesWithHttpInfo(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier, operationIndex);
            // Data is returned as it is in the response. If the factory lets a failure through,
            // this value may be empty or default.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves multiple resources **Resource Summary** *8-195-50* The unflattened version of StudentUnflattenedReferenceWithUnflattenedReference exercises a composite object reference that includes another composite object reference. Tests that (1) references that expand into other references correctly select and include those properties, and (2) that the nested references are properly traversed. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">An equality-based filter for returning only a subset of properties in the resource response, e.g. fields&#x3D;name1,name2,name3. (optional)</param>
        /// <param name="q">An equality-based filter example using the same query parameter, e.g. &amp;q&#x3D;name1:value1,name2:value2,name3:value3. (optional)</param>
        /// <param name="entryDate">The student&#39;s entry date at the school. (optional)</param>
        /// <param name="schoolId">The identifier assigned to the school. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for a point-in-time snapshot of data used for paging. This value is returned as a header of the initial page response. &lt;em>Providing this value allows clients to imply paging across a static set of data.&lt;/em>  (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of List&lt;StudentUnflattenedReferenceWithUnflattenedReference&gt;</returns>
        public ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference>> GetStudentUnflattenedReferenceWithUnflattenedReferencesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // A fresh options object is built on every call, so headers and query values from one
            // request never carry over into the next.
            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();

            // No content types are listed because this GET sends no body. The helper is still
            // asked for one so the header is only added when it returns a value.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the helper returns a non-null value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RalvoBex.OdsApi.Sdk.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The response is requested as JSON, which matches the list model this call
            // deserializes into.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when it is non-null. A value of zero, such as offset 0 or
            // schoolId 0, is still sent, and an empty string is passed on rather than skipped.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // The limit is forwarded unchecked. Any range rule on it belongs to the service, not
            // this method.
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
            if (entryDate != null)
            {
                // The date is converted by ClientUtils, so its text form in the query string
                // depends on that helper and the configured format.
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "entryDate", entryDate));
            }
            if (schoolId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (studentUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot identifier travels as a request header, not a query value. To page
                // over a fixed set of data, pass the value the first page returned with every
                // later page.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null));
            }

            // The same operation name is used by the blocking and asynchronous list calls, so
            // anything keyed on it treats them as one operation.
            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithUnflattenedReferencesApi.GetStudentUnflattenedReferenceWithUnflattenedReferences";
            // The operation index is passed through unchanged for use by the client and
            // configuration.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2 authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is read from Configuration on every request, so an updated token
                // applies to the next call. A null or empty token means no Authorization header is
                // sent at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference>>("/ralvobex/test/StudentUnflattenedReferenceWithUnflattenedReferences", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here runs the multicast check above. When it is null, the
            // response is returned whatever its status, and nothing in this method inspects the
            // status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell the list call apart from
                // the by-id call when it builds an exception.
                Exception _exception = ExceptionFactory("GetStudentUnflattenedReferenceWithUnflattenedReferences", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers such as the snapshot
            // identifier.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves multiple resources **Resource Summary** *8-195-50* The unflattened version of StudentUnflattenedReferenceWithUnflattenedReference exercises a composite object reference that includes another composite object reference. Tests that (1) references that expand into other references correctly select and include those properties, and (2) that the nested references are properly traversed. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">An equality-based filter for returning only a subset of properties in the resource response, e.g. fields&#x3D;name1,name2,name3. (optional)</param>
        /// <param name="q">An equality-based filter example using the same query parameter, e.g. &amp;q&#x3D;name1:value1,name2:value2,name3:value3. (optional)</param>
        /// <param name="entryDate">The student&#39;s entry date at the school. (optional)</param>
        /// <param name="schoolId">The identifier assigned to the school. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for a point-in-time snapshot of data used for paging. This value is returned as a header of the initial page response. &lt;em>Providing this value allows clients to imply paging across a static set of data.&lt;/em>  (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;StudentUnflattenedReferenceWithUnflattenedReference&gt;</returns>
        public async System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference>> GetStudentUnflattenedReferenceWithUnflattenedReferencesAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking waits on this task from deadlocking on UI or legacy request contexts.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference>> localVarResponse = await GetStudentUnflattenedReferenceWithUnflattenedReferencesWithHttpInfoAsync(offset, limit, fields, q, entryDate, schoolId, studentUniqueId, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // As with the blocking wrapper, headers are dropped and only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves multiple resources **Resource Summary** *8-195-50* The unflattened version of StudentUnflattenedReferenceWithUnflattenedReference exercises a composite object reference that includes another composite object reference. Tests that (1) references that expand into other references correctly select and include those properties, and (2) that the nested references are properly traversed. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="fields">An equality-based filter for returning only a subset of properties in the resource response, e.g. fields&#x3D;name1,name2,name3. (optional)</param>
        /// <param name="q">An equality-based filter example using the same query parameter, e.g. &amp;q&#x3D;name1:value1,name2:value2,name3:value3. (optional)</param>
        /// <param name="entryDate">The student&#39;s entry date at the school. (optional)</param>
        /// <param name="schoolId">The identifier assigned to the school. (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for a point-in-time snapshot of data used for paging. This value is returned as a header of the initial page response. &lt;em>Providing this value allows clients to imply paging across a static set of data.&lt;/em>  (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StudentUnflattenedReferenceWithUnflattenedReference&gt;)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference>>> GetStudentUnflattenedReferenceWithUnflattenedReferencesWithHttpInfoAsync(int? offset = default(int?), int? limit = default(int?), string fields = default(string), string q = default(string), DateTime? entryDate = default(DateTime?), int? schoolId = default(int?), string studentUniqueId = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The asynchronous list call builds the request exactly as the blocking one does. Keep
            // the two in step when adding or renaming parameters.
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
            if (entryDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "entryDate", entryDate));
            }
            if (schoolId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "schoolId", schoolId));
            }
            if (studentUniqueId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "studentUniqueId", studentUniqueId));
            }
            if (snapshotIdentifier != null)
            {
                // The snapshot header here matches the blocking call, so mixed blocking and
                // asynchronous paging sees the same data set.
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null));
            }

            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithUnflattenedReferencesApi.GetStudentUnflattenedReferenceWithUnflattenedReferences";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2 authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is read at call time. A token changed while an earlier request is in
                // flight applies only to requests built afterwards.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference>>("/ralvobex/test/StudentUnflattenedReferenceWithUnflattenedReferences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the same exception mapping as the blocking list call. The factory sees the
            // response only after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentUnflattenedReferenceWithUnflattenedReferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier The unflattened version of StudentUnflattenedReferenceWithUnflattenedReference exercises a composite object reference that includes another composite object reference. Tests that (1) references that expand into other references correctly select and include those properties, and (2) that the nested references are properly traversed. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">An equality-based filter for returning only a subset of properties in the resource response, e.g. fields&#x3D;name1,name2,name3. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for a point-in-time snapshot of data used for paging. This value is returned as a header of the initial page response. &lt;em>Providing this value allows clients to imply paging across a static set of data.&lt;/em>  (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>StudentUnflattenedReferenceWithUnflattenedReference</returns>
        public RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference GetStudentUnflattenedReferenceWithUnflattenedReferencesById(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // Headers such as the ETag are discarded here. Callers that want to send If-None-Match
            // later need the WithHttpInfo variant to read the ETag.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference> localVarResponse = GetStudentUnflattenedReferenceWithUnflattenedReferencesByIdWithHttpInfo(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier The unflattened version of StudentUnflattenedReferenceWithUnflattenedReference exercises a composite object reference that includes another composite object reference. Tests that (1) references that expand into other references correctly select and include those properties, and (2) that the nested references are properly traversed. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">An equality-based filter for returning only a subset of properties in the resource response, e.g. fields&#x3D;name1,name2,name3. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for a point-in-time snapshot of data used for paging. This value is returned as a header of the initial page response. &lt;em>Providing this value allows clients to imply paging across a static set of data.&lt;/em>  (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <returns>ApiResponse of StudentUnflattenedReferenceWithUnflattenedReference</returns>
        public RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference> GetStudentUnflattenedReferenceWithUnflattenedReferencesByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentUnflattenedReferenceWithUnflattenedReferencesApi->GetStudentUnflattenedReferenceWithUnflattenedReferencesById");

            // The id check above rejects only null. An empty id still reaches the path template.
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

            // The id fills the {id} segment of the route. How it is escaped is left to the client.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If-None-Match is sent only when supplied. With a matching ETag, the server may
            // answer without a body, and what the caller then sees depends on the exception
            // factory.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch, null));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null));
            }

            // This is a separate operation name from the list call, so per-operation handling can
            // tell them apart.
            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithUnflattenedReferencesApi.GetStudentUnflattenedReferenceWithUnflattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2 authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Authorization is added after the other headers, so it goes out together with
                // If-None-Match and Snapshot-Identifier when those are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference>("/ralvobex/test/StudentUnflattenedReferenceWithUnflattenedReferences/{id}", localVarRequestOptions, this.Configuration);
            // Failures are mapped only through the factory. With it set to null, a missing or
            // not-modified resource comes back as an ordinary response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentUnflattenedReferenceWithUnflattenedReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with its headers, including any ETag for a later
            // conditional request.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier The unflattened version of StudentUnflattenedReferenceWithUnflattenedReference exercises a composite object reference that includes another composite object reference. Tests that (1) references that expand into other references correctly select and include those properties, and (2) that the nested references are properly traversed. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">An equality-based filter for returning only a subset of properties in the resource response, e.g. fields&#x3D;name1,name2,name3. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for a point-in-time snapshot of data used for paging. This value is returned as a header of the initial page response. &lt;em>Providing this value allows clients to imply paging across a static set of data.&lt;/em>  (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StudentUnflattenedReferenceWithUnflattenedReference</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference> GetStudentUnflattenedReferenceWithUnflattenedReferencesByIdAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded to the HTTP call. Cancelling it ends the await
            // with an exception rather than returning data.
            RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference> localVarResponse = await GetStudentUnflattenedReferenceWithUnflattenedReferencesByIdWithHttpInfoAsync(id, ifNoneMatch, fields, snapshotIdentifier, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the model is returned. For a body-less reply, this may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier The unflattened version of StudentUnflattenedReferenceWithUnflattenedReference exercises a composite object reference that includes another composite object reference. Tests that (1) references that expand into other references correctly select and include those properties, and (2) that the nested references are properly traversed. 
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <param name="fields">An equality-based filter for returning only a subset of properties in the resource response, e.g. fields&#x3D;name1,name2,name3. (optional)</param>
        /// <param name="snapshotIdentifier">The identifier for a point-in-time snapshot of data used for paging. This value is returned as a header of the initial page response. &lt;em>Providing this value allows clients to imply paging across a static set of data.&lt;/em>  (optional)</param>
        /// <param name="operationIndex">Index associated with the API operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StudentUnflattenedReferenceWithUnflattenedReference)</returns>
        public async System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference>> GetStudentUnflattenedReferenceWithUnflattenedReferencesByIdWithHttpInfoAsync(string id, string ifNoneMatch = default(string), string fields = default(string), string snapshotIdentifier = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'id' when calling StudentUnflattenedReferenceWithUnflattenedReferencesApi->GetStudentUnflattenedReferenceWithUnflattenedReferencesById");

            // This mirrors the blocking by-id request construction. The null check on id happens
            // before any request state is built.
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

            // As in the blocking variant, an empty id is not rejected here.
            localVarRequestOptions.PathParameters.Add("id", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(ifNoneMatch, null));
            }
            if (snapshotIdentifier != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Snapshot-Identifier", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(snapshotIdentifier, null));
            }

            localVarRequestOptions.Operation = "StudentUnflattenedReferenceWithUnflattenedReferencesApi.GetStudentUnflattenedReferenceWithUnflattenedReferencesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2 authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer header is built the same way as in the other three calls, from the
                // current Configuration.AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentUnflattenedReferenceWithUnflattenedReference>("/ralvobex/test/StudentUnflattenedReferenceWithUnflattenedReferences/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This matches the blocking by-id mapping, so both variants report failures the same
            // way.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStudentUnflattenedReferenceWithUnflattenedReferencesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
