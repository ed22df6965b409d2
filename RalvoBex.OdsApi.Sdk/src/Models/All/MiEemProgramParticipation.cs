using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An EEM program participation resource.
    /// </summary>
    [DataContract]
    public class MiEemProgramParticipation
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityProgramParticipationId
        /// </summary>
        [DataMember(Name="eemEntityProgramParticipationId", EmitDefaultValue=false)]
        public int? EemEntityProgramParticipationId { get; set; }

        /// <summary>
        /// Gets or Sets EemEducationalEntityMasterId
        /// </summary>
        [DataMember(Name="eemEducationalEntityMasterId", EmitDefaultValue=false)]
        public int? EemEducationalEntityMasterId { get; set; }

        /// <summary>
        /// Gets or Sets EemProgramId
        /// </summary>
        [DataMember(Name="eemProgramId", EmitDefaultValue=false)]
        public int? EemProgramId { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
