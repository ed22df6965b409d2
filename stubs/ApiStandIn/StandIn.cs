// A stand-in for the real REST server and its OAuth token endpoint, which can't be had here.
// A plain in-memory document store, written from what the library sends and reads.
using System.Collections.Concurrent;
using System.Text;
using System.Text.Json.Nodes;

namespace ApiStandIn
{
    public static class StandIn
    {
        private static readonly string[] Reserved = { "offset", "limit", "totalCount", "minChangeVersion", "maxChangeVersion", "fields", "q" };

        public static void Main(string[] args)
        {
            var app = Start(args);
            Console.WriteLine("Stand-in listening on " + string.Join(", ", app.Urls));
            app.WaitForShutdown();
        }

        /// <summary>
        /// Builds and starts the stand-in from its command line
        /// (--urls http://127.0.0.1:PORT --key K --secret S [--seed file.json]); port 0 takes a free one.
        /// </summary>
        public static WebApplication Start(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            var urls = builder.Configuration["urls"] ?? "http://127.0.0.1:5080";
            if (urls.Split(';').Any(u => new Uri(u).Host != "127.0.0.1")) throw new ArgumentException("The stand-in binds to 127.0.0.1 only: " + urls);
            builder.WebHost.UseUrls(urls);
            var app = builder.Build();
            var store = new Store(builder.Configuration["key"], builder.Configuration["secret"]);
            if (builder.Configuration["seed"] is string seed)
            {
                foreach (var collection in JsonNode.Parse(File.ReadAllText(seed)).AsObject())
                    foreach (var doc in collection.Value.AsArray())
                        store.Add(Store.Norm(collection.Key), doc.DeepClone().AsObject());
            }
            app.Run(store.Handle);
            app.StartAsync().GetAwaiter().GetResult();
            return app;
        }

        private sealed class Doc
        {
            public JsonObject Body;
            public long Version;
        }

        private sealed class Store
        {
            private readonly string _key, _secret;
            private readonly ConcurrentDictionary<string, bool> _tokens = new();
            private readonly Dictionary<string, List<Doc>> _collections = new(StringComparer.OrdinalIgnoreCase);
            private readonly List<(string Collection, long Version, JsonObject Entry)> _deletes = new(), _keyChanges = new();
            private long _version;

            public Store(string key, string secret)
            {
                _key = key;
                _secret = secret;
            }

            public static string Norm(string path) => "/" + path.Trim('/');

            private List<Doc> Collection(string path) =>
                _collections.TryGetValue(path, out var docs) ? docs : _collections[path] = new List<Doc>();

            private static bool IsKey(string name) =>
                name != "id" && (name.EndsWith("Id") || name.EndsWith("Identifier") || name == "codeValue" || name == "namespace");

            private static JsonObject Keys(JsonObject body) =>
                new(body.Where(p => IsKey(p.Key)).Select(p => KeyValuePair.Create(p.Key, p.Value?.DeepClone())));

            public Doc Add(string collection, JsonObject body)
            {
                var id = (string)body["id"] ?? Guid.NewGuid().ToString("N");
                var docs = Collection(collection);
                docs.RemoveAll(d => (string)d.Body["id"] == id);
                var doc = new Doc { Body = body, Version = ++_version };
                body["id"] = id;
                body["_etag"] = doc.Version.ToString();
                docs.Add(doc);
                return doc;
            }

            public async Task Handle(HttpContext ctx)
            {
                var req = ctx.Request;
                var path = Norm(req.Path.Value ?? "");
                if (req.Method == "POST" && path.EndsWith("/oauth/token", StringComparison.OrdinalIgnoreCase))
                {
                    await Token(ctx);
                    return;
                }
                var auth = req.Headers.Authorization.ToString();
                if (!auth.StartsWith("Bearer ") || !_tokens.ContainsKey(auth.Substring(7).Trim()))
                {
                    await Answer(ctx, 401, new JsonObject { ["message"] = "Authorization denied: a bearer token issued by this server is required." });
                    return;
                }
                JsonNode body = null;
                if (req.Method is "POST" or "PUT")
                {
                    try { body = await JsonNode.ParseAsync(req.Body); }
                    catch (Exception e) when (e is System.Text.Json.JsonException or InvalidOperationException) { }
                    if (body is not JsonObject)
                    {
                        await Answer(ctx, 400, new JsonObject { ["message"] = "The request body must be a JSON object." });
                        return;
                    }
                }
                int cut = path.LastIndexOf('/');
                string parent = cut > 0 ? path.Substring(0, cut) : "/", last = path.Substring(cut + 1);
                var status = 0;
                JsonNode answer = null;
                lock (this)
                {
                    var inParent = _collections.TryGetValue(parent, out var siblings) ? siblings.Find(d => (string)d.Body["id"] == last) : null;
                    var byId = req.Method is "PUT" or "DELETE" || inParent != null || Guid.TryParse(last, out _)
                        || (siblings != null && !_collections.ContainsKey(path));
                    var ifMatch = req.Headers.IfMatch.ToString().Trim('"');
                    if (req.Method == "POST")
                    {
                        var doc = Add(path, (JsonObject)body);
                        ctx.Response.Headers.Location = $"{req.Scheme}://{req.Host}{path}/{doc.Body["id"]}";
                        ctx.Response.Headers.ETag = $"\"{doc.Version}\"";
                        status = 201;
                    }
                    else if (req.Method != "GET" && !byId)
                    {
                        status = 405;
                    }
                    else if (req.Method == "GET" && (last == "deletes" || last == "keyChanges"))
                    {
                        var feed = (last == "deletes" ? _deletes : _keyChanges).Where(c => c.Collection.Equals(parent, StringComparison.OrdinalIgnoreCase));
                        answer = Page(ctx, feed.Where(c => InRange(req, c.Version)).Select(c => c.Entry));
                    }
                    else if (req.Method == "GET" && !byId)
                    {
                        var docs = (_collections.GetValueOrDefault(path) ?? new List<Doc>()).Where(d => InRange(req, d.Version) && req.Query.All(q =>
                            Reserved.Contains(q.Key, StringComparer.OrdinalIgnoreCase) || Matches(d.Body, q.Key, q.Value.ToString())));
                        answer = Page(ctx, docs.Select(d => d.Body));
                    }
                    else if (inParent == null)
                    {
                        status = 404;
                    }
                    else if (req.Method == "GET")
                    {
                        if (req.Headers.IfNoneMatch.ToString().Trim('"') == (string)inParent.Body["_etag"]) status = 304;
                        else answer = inParent.Body.DeepClone();
                        ctx.Response.Headers.ETag = $"\"{inParent.Body["_etag"]}\"";
                    }
                    else if (ifMatch != "" && ifMatch != (string)inParent.Body["_etag"])
                    {
                        status = 412;
                    }
                    else if (req.Method == "PUT")
                    {
                        var doc = (JsonObject)body;
                        doc["id"] = last;
                        inParent.Version = ++_version;
                        doc["_etag"] = inParent.Version.ToString();
                        JsonObject oldKeys = Keys(inParent.Body), newKeys = Keys(doc);
                        if (oldKeys.ToJsonString() != newKeys.ToJsonString())
                            _keyChanges.Add((parent, inParent.Version, new JsonObject { ["id"] = last, ["changeVersion"] = inParent.Version, ["oldKeyValues"] = oldKeys, ["newKeyValues"] = newKeys }));
                        inParent.Body = doc;
                        ctx.Response.Headers.ETag = $"\"{inParent.Version}\"";
                        status = 204;
                    }
                    else
                    {
                        siblings.Remove(inParent);
                        _deletes.Add((parent, ++_version, new JsonObject { ["id"] = last, ["changeVersion"] = _version, ["keyValues"] = Keys(inParent.Body) }));
                        status = 204;
                    }
                }
                if (status == 412) answer = new JsonObject { ["message"] = "The item has been modified by another user (If-Match does not match the etag)." };
                else if (status == 404) answer = new JsonObject { ["message"] = "The item could not be found: " + path };
                else if (status == 405) answer = new JsonObject { ["message"] = "Method not allowed on a collection: " + req.Method };
                await Answer(ctx, status == 0 ? 200 : status, answer);
            }

            private async Task Token(HttpContext ctx)
            {
                string id = null, secret = null, grant = null;
                if (ctx.Request.HasFormContentType)
                {
                    var form = await ctx.Request.ReadFormAsync();
                    (id, secret, grant) = (form["client_id"], form["client_secret"], form["grant_type"]);
                }
                var auth = ctx.Request.Headers.Authorization.ToString();
                if (auth.StartsWith("Basic "))
                {
                    try
                    {
                        var pair = Encoding.UTF8.GetString(Convert.FromBase64String(auth.Substring(6).Trim())).Split(':', 2);
                        (id, secret) = (pair[0], pair.Length > 1 ? pair[1] : null);
                    }
                    catch (FormatException) { }
                }
                if (grant != "client_credentials" || _key == null || id != _key || secret != _secret)
                {
                    await Answer(ctx, 401, new JsonObject { ["error"] = "invalid_client" });
                    return;
                }
                var token = Guid.NewGuid().ToString("N");
                // The answer announces expires_in 3600, but this stub keeps every token it has
                // issued valid until the process ends. Under OAuth 2.0 that field gives the
                // token's lifetime in seconds, after which the token is no longer accepted.
                _tokens[token] = true;
                await Answer(ctx, 200, new JsonObject { ["access_token"] = token, ["token_type"] = "bearer", ["expires_in"] = 3600 });
            }

            private static bool InRange(HttpRequest req, long version) =>
                (!long.TryParse(req.Query["minChangeVersion"], out var min) || version >= min) &&
                (!long.TryParse(req.Query["maxChangeVersion"], out var max) || version <= max);

            private static bool Matches(JsonObject body, string name, string value)
            {
                var prop = body.FirstOrDefault(p => p.Key.Equals(name, StringComparison.OrdinalIgnoreCase)).Value;
                if (prop == null) return false;
                var text = prop.GetValueKind() == System.Text.Json.JsonValueKind.String ? (string)prop : prop.ToJsonString();
                return text.Equals(value, StringComparison.OrdinalIgnoreCase)
                    || (DateTime.TryParse(text, out var a) && DateTime.TryParse(value, out var b) && a == b);
            }

            private static JsonArray Page(HttpContext ctx, IEnumerable<JsonNode> items)
            {
                var list = items.ToList();
                if (ctx.Request.Query["totalCount"] == "true") ctx.Response.Headers["Total-Count"] = list.Count.ToString();
                int offset = int.TryParse(ctx.Request.Query["offset"], out var o) ? o : 0;
                int limit = int.TryParse(ctx.Request.Query["limit"], out var l) ? l : int.MaxValue;
                return new JsonArray(list.Skip(offset).Take(limit).Select(n => n.DeepClone()).ToArray());
            }

            private static async Task Answer(HttpContext ctx, int status, JsonNode body)
            {
                ctx.Response.StatusCode = status;
                if (body == null) return;
                ctx.Response.ContentType = "application/json";
                await ctx.Response.WriteAsync(body.ToJsonString());
            }
        }
    }
}
