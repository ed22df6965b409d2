using System;
using System.Linq;
using RalvoBex.OdsApi.Sdk.Apis.All;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using Xunit;

namespace RalvoBex.OdsApi.Sdk.Tests
{
    /// <summary>
    /// Managing resources through a resource API class against the stand-in.
    /// </summary>
    public sealed class ResourceApiTests : IDisposable
    {
        private const string Sis = "uri://ralvobex.org/SourceSystemDescriptor#SIS";
        private readonly StandInServer _server = new StandInServer();

        public void Dispose() => _server.Dispose();

        private static RalvoBexPerson Person(string personId, string source = Sis) =>
            new RalvoBexPerson { PersonId = personId, SourceSystemDescriptor = source };

        [Fact]
        public void CreateListReadUpdateDeleteAndReadTheChangeFeeds()
        {
            var api = new PeopleApi(_server.NewConfiguration());
            api.PostPerson(Person("P1"));
            api.PostPerson(Person("P2"));
            // P3 gets another source system, so the Sis filter below leaves only P1 and P2.
            api.PostPerson(Person("P3", "uri://ralvobex.org/SourceSystemDescriptor#HR"));

            // Total-Count is taken from the filtered list before paging, which gives 2. Offset 1
            // and limit 1 then leave only P2.
            var page = api.GetPeopleWithHttpInfo(offset: 1, limit: 1, totalCount: true, sourceSystemDescriptor: Sis);
            Assert.Equal("2", page.Headers.Single(h => h.Key == "Total-Count").Value.Single());
            Assert.Equal("P2", Assert.Single(page.Data).PersonId);

            var p1 = Assert.Single(api.GetPeople(personId: "P1"));
            Assert.Equal(Sis, api.GetPeopleById(p1.Id).SourceSystemDescriptor);

            // personId is a key property for the server, so changing P1 to P9 adds one key-change
            // entry. sourceSystemDescriptor is not a key, so it adds nothing.
            api.PutPerson(p1.Id, Person("P9"), ifMatch: p1.Etag);
            var renamed = api.GetPeopleById(p1.Id);
            Assert.Equal("P9", renamed.PersonId);
            // Every update raises the version number, and the etag is that version, so it must
            // differ from the old one.
            Assert.NotEqual(p1.Etag, renamed.Etag);

            api.DeletePersonById(p1.Id, ifMatch: renamed.Etag);
            Assert.Equal(new[] { "P2", "P3" }, api.GetPeople().Select(p => p.PersonId));
            var deleted = Assert.Single(api.DeletesPeople());
            Assert.Equal(p1.Id, deleted.Id);
            Assert.Equal("P9", deleted.KeyValues["personId"].ToString());
            var change = Assert.Single(api.KeyChangesPeople());
            Assert.Equal(p1.Id, change.Id);
            Assert.Equal("P1", change.OldKeyValues["personId"].ToString());
            Assert.Equal("P9", change.NewKeyValues["personId"].ToString());
        }

        [Fact]
        public void AnUpdateWithAStaleEtagIsRefusedWith412()
        {
            var api = new PeopleApi(_server.NewConfiguration());
            api.PostPerson(Person("P1"));
            var stale = Assert.Single(api.GetPeople());
            // This update succeeds and gives the stored person a new etag. As a result, the stale
            // etag no longer matches.
            api.PutPerson(stale.Id, Person("P2"), ifMatch: stale.Etag);

            var refused = Assert.Throws<ApiException>(() => api.PutPerson(stale.Id, Person("P3"), ifMatch: stale.Etag));
            Assert.Equal(412, refused.ErrorCode);
            // The refused update changed nothing, so the stored person is still P2.
            Assert.Equal("P2", api.GetPeopleById(stale.Id).PersonId);
        }
    }
}
