using System.Runtime.Serialization;
using RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// Refers to a school by its identifier.
    /// </summary>
    [DataContract]
    public class RalvoBexSchoolReference
    {
        /// <summary>
        /// The identifier assigned to a school.
        /// </summary>
        [DataMember(Name="schoolId", EmitDefaultValue=false)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// Gets or Sets Link
        /// </summary>
        [DataMember(Name="link", EmitDefaultValue=false)]
        public Link Link { get; set; }
    }
}
