using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Identity
{
    /// <summary>
    /// Unique identity identifier results of the Direct Cert Information endpoint.
    /// </summary>
    [DataContract]
    public class DirectCertInformationResult
    {
        /// <summary>
        /// The unique identity identifiers.
        /// </summary>
        [DataMember(Name="UniqueIds", EmitDefaultValue=false)]
        public List<string> UniqueIds { get; set; }
    }
}
