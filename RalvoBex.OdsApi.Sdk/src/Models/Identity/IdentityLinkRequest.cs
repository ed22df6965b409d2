using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Identity
{
    /// <summary>
    /// The unique identity identifiers to link.
    /// </summary>
    [DataContract]
    public class IdentityLinkRequest
    {
        /// <summary>
        /// The unique identity identifiers.
        /// </summary>
        [DataMember(Name="UniqueIds", EmitDefaultValue=false)]
        public List<string> UniqueIds { get; set; }
    }
}
