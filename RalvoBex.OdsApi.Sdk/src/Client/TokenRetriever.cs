using System;
using System.Text;
using Newtonsoft.Json.Linq;
using RestSharp;

namespace RalvoBex.OdsApi.Sdk.Client
{
    /// <summary>
    /// Gets an OAuth bearer token with the client-credentials grant.
    /// </summary>
    public class TokenRetriever
    {
        private readonly string _baseAddress;
        private readonly string _key;
        private readonly string _secret;

        /// <param name="baseAddress">The API's address; the token is asked of {baseAddress}/oauth/token.</param>
        /// <param name="key">The client key.</param>
        /// <param name="secret">The client secret.</param>
        public TokenRetriever(string baseAddress, string key, string secret)
        {
            _baseAddress = baseAddress;
            _key = key;
            _secret = secret;
        }

        /// <summary>
        /// Asks the token endpoint for a new access token.
        /// </summary>
        /// <exception cref="ApiException">The server refused the credentials or could not be reached.</exception>
        public string ObtainNewBearerToken()
        {
            var request = new RestRequest("oauth/token", Method.POST);
            request.AddHeader("Authorization", "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(_key + ":" + _secret)));
            request.AddParameter("grant_type", "client_credentials", ParameterType.GetOrPost);

            var response = new RestClient(_baseAddress).Execute(request);
            var token = response.IsSuccessful ? (string)JObject.Parse(response.Content)["access_token"] : null;
            if (string.IsNullOrEmpty(token))
            {
                throw new ApiException((int)response.StatusCode, "Could not obtain a bearer token: " + (response.ErrorMessage ?? response.Content));
            }

            return token;
        }
    }
}
