using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Tests
{
    /// <summary>
    /// Starts the stand-in REST server in-process on a free 127.0.0.1 port, with the key and secret
    /// that the client program sends; disposing stops it.
    /// </summary>
    public sealed class StandInServer : IDisposable
    {
        public const string Key = "YOUR_CLIENT_KEY";
        public const string Secret = "YOUR_CLIENT_SECRET";

        private readonly WebApplication _app;

        public StandInServer(string seedFile = null)
        {
            var args = new[] { "--urls", "http://127.0.0.1:0", "--key", Key, "--secret", Secret };
            _app = ApiStandIn.StandIn.Start(seedFile == null ? args : args.Concat(new[] { "--seed", seedFile }).ToArray());
            BaseAddress = _app.Urls.Single();
        }

        /// <summary>
        /// "http://127.0.0.1:PORT".
        /// </summary>
        public string BaseAddress { get; }

        /// <summary>
        /// A configuration for this server, with a token obtained through the library's TokenRetriever.
        /// </summary>
        public Configuration NewConfiguration()
        {
            return new Configuration
            {
                BasePath = BaseAddress,
                AccessToken = new TokenRetriever(BaseAddress, Key, Secret).ObtainNewBearerToken()
            };
        }

        public void Dispose()
        {
            _app.StopAsync().GetAwaiter().GetResult();
            ((IDisposable)_app).Dispose();
        }
    }
}
