using System.Runtime.Serialization;
using RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// Refers to an EEM school year by its identifier.
    /// </summary>
    [DataContract]
    public class MiEemSchoolYearReference
    {
        /// <summary>
        /// A generated numeric identifier for the school year.
        /// </summary>
        [DataMember(Name="eemSchoolYearId", EmitDefaultValue=false)]
        public int? EemSchoolYearId { get; set; }

        /// <summary>
        /// Gets or Sets Link
        /// </summary>
        [DataMember(Name="link", EmitDefaultValue=false)]
        public Link Link { get; set; }
    }
}
