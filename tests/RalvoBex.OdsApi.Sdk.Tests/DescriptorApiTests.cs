using System;
using RalvoBex.OdsApi.Sdk.Apis.All;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using Xunit;

namespace RalvoBex.OdsApi.Sdk.Tests
{
    /// <summary>
    /// Managing descriptors through a descriptor API class against the stand-in.
    /// </summary>
    public sealed class DescriptorApiTests : IDisposable
    {
        private const string Ns = "uri://ralvobex.org/AccountTypeDescriptor";
        private readonly StandInServer _server = new StandInServer();

        public void Dispose() => _server.Dispose();

        /// <summary>
        /// The server treats accountTypeDescriptorId, codeValue and namespace as key properties.
        /// Changing CodeValue therefore counts as a key change.
        /// </summary>
        private static RalvoBexAccountTypeDescriptor Descriptor(int id, string code) =>
            new RalvoBexAccountTypeDescriptor { AccountTypeDescriptorId = id, CodeValue = code, Namespace = Ns, ShortDescription = code };

        [Fact]
        public void CreateListReadUpdateDeleteAndReadTheChangeFeeds()
        {
            var api = new AccountTypeDescriptorsApi(_server.NewConfiguration());
            api.PostAccountTypeDescriptor(Descriptor(1, "Checking"));
            api.PostAccountTypeDescriptor(Descriptor(2, "Savings"));

            // The descriptors are listed in post order, Checking then Savings, so offset 1 with
            // limit 1 returns Savings.
            Assert.Equal("Savings", Assert.Single(api.GetAccountTypeDescriptors(offset: 1, limit: 1)).CodeValue);
            var checking = Assert.Single(api.GetAccountTypeDescriptors(accountTypeDescriptorId: 1));
            Assert.Equal("Checking", checking.CodeValue);

            // An If-None-Match equal to the current etag makes the server answer 304, and the
            // client method then returns null.
            Assert.Null(api.GetAccountTypeDescriptorsById(checking.Id, ifNoneMatch: checking.Etag));
            // Etags are version numbers that start at 1, so "0" never matches and the full
            // descriptor comes back.
            Assert.Equal(Ns, api.GetAccountTypeDescriptorsById(checking.Id, ifNoneMatch: "\"0\"").Namespace);

            var renamed = Descriptor(1, "Current");
            // Renaming Checking to Current changes a key property and records one entry in the
            // key-changes feed with the old and new values.
            api.PutAccountTypeDescriptor(checking.Id, renamed, ifMatch: checking.Etag);
            var current = api.GetAccountTypeDescriptorsById(checking.Id);
            Assert.Equal("Current", current.CodeValue);

            // Delete needs the etag from after the update; the etag from the first read is out of
            // date by then.
            api.DeleteAccountTypeDescriptorById(checking.Id, ifMatch: current.Etag);
            Assert.Equal("Savings", Assert.Single(api.GetAccountTypeDescriptors()).CodeValue);
            var deleted = Assert.Single(api.DeletesAccountTypeDescriptors());
            Assert.Equal(checking.Id, deleted.Id);
            // The deletes feed keeps the key values the item had when it was deleted, which is
            // Current and not the original Checking.
            Assert.Equal("Current", deleted.KeyValues["codeValue"].ToString());
            var change = Assert.Single(api.KeyChangesAccountTypeDescriptors());
            Assert.Equal("Checking", change.OldKeyValues["codeValue"].ToString());
            Assert.Equal("Current", change.NewKeyValues["codeValue"].ToString());
        }

        [Fact]
        public void ALeftOutIdIsRefusedWith400AndNothingIsSent()
        {
            // No token: the stand-in would answer 401 to any request that reached it.
            var api = new AccountTypeDescriptorsApi(new Configuration { BasePath = _server.BaseAddress });

            // The 400 and its message come from the client itself. The existing comment explains
            // why a request that reached the server would give 401 instead.
            var refused = Assert.Throws<ApiException>(() => api.PutAccountTypeDescriptor(null, Descriptor(1, "Checking")));
            Assert.Equal(400, refused.ErrorCode);
            Assert.Contains("Missing required parameter 'id'", refused.Message);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.DeleteAccountTypeDescriptorById(null)).ErrorCode);
        }
    }
}
