using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An education organization network resource.
    /// </summary>
    [DataContract]
    public class RalvoBexEducationOrganizationNetwork
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EducationOrganizationNetworkId
        /// </summary>
        [DataMember(Name="educationOrganizationNetworkId", EmitDefaultValue=false)]
        public int? EducationOrganizationNetworkId { get; set; }

        /// <summary>
        /// Gets or Sets NetworkPurposeDescriptor
        /// </summary>
        [DataMember(Name="networkPurposeDescriptor", EmitDefaultValue=false)]
        public string NetworkPurposeDescriptor { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
