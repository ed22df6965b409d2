using System;
using System.Collections.Generic;
using System.Linq;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Immunizations;
using Xunit;

namespace RalvoBex.OdsApi.Sdk.Tests
{
    /// <summary>
    /// The runtime as the API classes call it: ApiClient with RequestOptions and a Configuration.
    /// </summary>
    public sealed class RuntimeTests : IDisposable
    {
        private const string Codes = "/immunizations/codes";
        private readonly StandInServer _server = new StandInServer();
        private readonly Configuration _config;
        private readonly ApiClient _client;

        public RuntimeTests()
        {
            _config = _server.NewConfiguration();
            // The client only gets the base address, and each call also passes _config.
            _client = new ApiClient(_config.BasePath);
        }

        public void Dispose() => _server.Dispose();

        /// <summary>
        /// These calls bypass the API classes, so the bearer token has to be added by hand. An "id"
        /// path parameter fills the "{id}" placeholder in the path.
        /// </summary>
        private RequestOptions Options(string id = null, object data = null)
        {
            var options = new RequestOptions { Data = data };
            options.HeaderParameters.Add("Authorization", "Bearer " + _config.AccessToken);
            if (id != null) options.PathParameters.Add("id", id);
            return options;
        }

        private string Post(string code)
        {
            var response = _client.Post<object>(Codes, Options(data: new ImmunizationsCodedElement(Identifier: code, Text: code + " vaccine")), _config);
            // The server's Location header ends with the new item's id, so the last path segment
            // is that id.
            return response.Headers.First(h => h.Key == "Location").Value[0].Split('/').Last();
        }

        [Fact]
        public void RequestCarriesPathQueryAndTokenAndReadsTheModel()
        {
            var mmr = Post("MMR");
            Post("DTaP");

            var query = Options();
            // Identifier filters on the item's property, and limit is a paging parameter the
            // server does not use as a filter. Only DTaP matches.
            query.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "Identifier", "DTaP"));
            query.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", 5));
            var found = _client.Get<List<ImmunizationsCodedElement>>(Codes, query, _config);
            // For a successful response the factory returns null, so no exception is raised.
            Assert.Null(Configuration.DefaultExceptionFactory("Get", found));
            Assert.Equal("DTaP vaccine", Assert.Single(found.Data).Text);

            Assert.Equal("MMR vaccine", _client.Get<ImmunizationsCodedElement>(Codes + "/{id}", Options(mmr), _config).Data.Text);
        }

        [Fact]
        public void NotFoundAndPreconditionFailedBecomeApiExceptions()
        {
            // A random GUID matches no item. The call returns the 404 response without throwing,
            // and the factory then turns it into an ApiException.
            var missing = _client.Get<ImmunizationsCodedElement>(Codes + "/{id}", Options(Guid.NewGuid().ToString()), _config);
            Assert.Equal(404, Assert.IsType<ApiException>(Configuration.DefaultExceptionFactory("Get", missing)).ErrorCode);

            var stale = Options(Post("MMR"), new ImmunizationsCodedElement(Text: "changed"));
            // Etags are version numbers, so "stale" can never match and the update is refused with
            // 412.
            stale.HeaderParameters.Add("If-Match", "\"stale\"");
            var refused = _client.Put<object>(Codes + "/{id}", stale, _config);
            Assert.Equal(412, Assert.IsType<ApiException>(Configuration.DefaultExceptionFactory("Put", refused)).ErrorCode);
        }

        [Fact]
        public void TokenRetrieverGivesATokenAndRefusesAWrongSecret()
        {
            Assert.False(string.IsNullOrEmpty(new TokenRetriever(_server.BaseAddress, StandInServer.Key, StandInServer.Secret).ObtainNewBearerToken()));
            // A wrong secret gets 401 invalid_client from the token endpoint, and TokenRetriever
            // throws ApiException.
            Assert.Throws<ApiException>(() => new TokenRetriever(_server.BaseAddress, StandInServer.Key, "wrong").ObtainNewBearerToken());
        }
    }
}
