using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Identity
{
    /// <summary>
    /// Information about the links that were completed.
    /// </summary>
    [DataContract]
    public class IdentityLinkResponse
    {
        /// <summary>
        /// The ID to retrieve the link result with.
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The unique identity identifiers that were linked.
        /// </summary>
        [DataMember(Name="UniqueIds", EmitDefaultValue=false)]
        public List<string> UniqueIds { get; set; }
    }
}
