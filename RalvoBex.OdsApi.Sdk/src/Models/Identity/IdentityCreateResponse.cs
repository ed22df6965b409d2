using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Identity
{
    /// <summary>
    /// The result of an identity submission.
    /// </summary>
    [DataContract]
    public class IdentityCreateResponse
    {
        /// <summary>
        /// The unique ID generated for the identity submission.
        /// </summary>
        [DataMember(Name="UniqueId", EmitDefaultValue=false)]
        public string UniqueId { get; set; }
    }
}
