using System.Runtime.Serialization;
using RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// Refers to an education organization by its identifier.
    /// </summary>
    [DataContract]
    public class RalvoBexEducationOrganizationReference
    {
        /// <summary>
        /// The identifier assigned to an education organization.
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// Gets or Sets Link
        /// </summary>
        [DataMember(Name="link", EmitDefaultValue=false)]
        public Link Link { get; set; }
    }
}
