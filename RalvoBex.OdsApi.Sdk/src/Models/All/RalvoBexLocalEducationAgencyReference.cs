using System.Runtime.Serialization;
using RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// Refers to a local education agency by its identifier.
    /// </summary>
    [DataContract]
    public class RalvoBexLocalEducationAgencyReference
    {
        /// <summary>
        /// The identifier assigned to a local education agency.
        /// </summary>
        [DataMember(Name="localEducationAgencyId", EmitDefaultValue=false)]
        public int? LocalEducationAgencyId { get; set; }

        /// <summary>
        /// Gets or Sets Link
        /// </summary>
        [DataMember(Name="link", EmitDefaultValue=false)]
        public Link Link { get; set; }
    }
}
