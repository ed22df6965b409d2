using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An EEM entity type relationship resource.
    /// </summary>
    [DataContract]
    public class MiEemEntityTypeRelationship
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityTypeRelationshipId
        /// </summary>
        [DataMember(Name="eemEntityTypeRelationshipId", EmitDefaultValue=false)]
        public int? EemEntityTypeRelationshipId { get; set; }

        /// <summary>
        /// Gets or Sets EemEntityTypeDescriptor
        /// </summary>
        [DataMember(Name="eemEntityTypeDescriptor", EmitDefaultValue=false)]
        public string EemEntityTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EemRelationshipTypeDescriptor
        /// </summary>
        [DataMember(Name="eemRelationshipTypeDescriptor", EmitDefaultValue=false)]
        public string EemRelationshipTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets CanBeMultiple
        /// </summary>
        [DataMember(Name="canBeMultiple", EmitDefaultValue=false)]
        public bool? CanBeMultiple { get; set; }

        /// <summary>
        /// Gets or Sets IsMandatory
        /// </summary>
        [DataMember(Name="isMandatory", EmitDefaultValue=false)]
        public bool? IsMandatory { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
