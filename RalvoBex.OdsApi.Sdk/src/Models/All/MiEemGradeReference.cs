using System.Runtime.Serialization;
using RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// Refers to an EEM grade by its identifier.
    /// </summary>
    [DataContract]
    public class MiEemGradeReference
    {
        /// <summary>
        /// A generated numeric identifier for the grade.
        /// </summary>
        [DataMember(Name="eemGradeId", EmitDefaultValue=false)]
        public int? EemGradeId { get; set; }

        /// <summary>
        /// Gets or Sets Link
        /// </summary>
        [DataMember(Name="link", EmitDefaultValue=false)]
        public Link Link { get; set; }
    }
}
