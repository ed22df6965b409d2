using System;
using System.Threading.Tasks;

using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Immunizations;

namespace RalvoBex.OdsApi.Sdk.Api.Immunizations
{
    /// <summary>
    /// Reads students' immunization histories.
    /// </summary>
    public class ImmunizationsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImmunizationsApi"/> class.
        /// </summary>
        public ImmunizationsApi(RalvoBex.OdsApi.Sdk.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = RalvoBex.OdsApi.Sdk.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.AsynchronousClient = new RalvoBex.OdsApi.Sdk.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = RalvoBex.OdsApi.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RalvoBex.OdsApi.Sdk.Client.ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Retrieves a student's immunization history.
        /// </summary>
        /// <exception cref="RalvoBex.OdsApi.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentUniqueId">The student's unique id.</param>
        /// <returns>Task of ApiResponse (ImmunizationsStudentHistoryResponse)</returns>
        public async Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<ImmunizationsStudentHistoryResponse>> ImmunizationsGetAsyncWithHttpInfo(string studentUniqueId)
        {
            // verify the required parameter 'studentUniqueId' is set
            if (studentUniqueId == null)
                throw new RalvoBex.OdsApi.Sdk.Client.ApiException(400, "Missing required parameter 'studentUniqueId' when calling ImmunizationsApi->ImmunizationsGet");

            RalvoBex.OdsApi.Sdk.Client.RequestOptions localVarRequestOptions = new RalvoBex.OdsApi.Sdk.Client.RequestOptions();
            localVarRequestOptions.HeaderParameters.Add("Accept", "application/json");
            localVarRequestOptions.PathParameters.Add("studentUniqueId", RalvoBex.OdsApi.Sdk.Client.ClientUtils.ParameterToString(studentUniqueId)); // path parameter
            localVarRequestOptions.Operation = "ImmunizationsApi.ImmunizationsGet";

            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ImmunizationsStudentHistoryResponse>("/students/{studentUniqueId}", localVarRequestOptions, this.Configuration).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ImmunizationsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
