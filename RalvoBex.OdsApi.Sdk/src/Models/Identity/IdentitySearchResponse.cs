using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Identity
{
    /// <summary>
    /// The ID of a search, and information about the Unique Identities it found.
    /// </summary>
    [DataContract]
    public class IdentitySearchResponse
    {
        /// <summary>
        /// The ID to retrieve the search result with.
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The unique identity identifiers found.
        /// </summary>
        [DataMember(Name="UniqueIds", EmitDefaultValue=false)]
        public List<string> UniqueIds { get; set; }
    }
}
