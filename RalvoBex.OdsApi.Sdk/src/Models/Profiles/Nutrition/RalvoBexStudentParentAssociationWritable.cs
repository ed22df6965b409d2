using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Nutrition
{
    /// <summary>
    /// RalvoBexStudentParentAssociation as the Nutrition profile writes it (id, the filters
    /// of GetStudentParentAssociations, _etag).
    /// </summary>
    [DataContract]
    public class RalvoBexStudentParentAssociationWritable
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets ParentUniqueId
        /// </summary>
        [DataMember(Name="parentUniqueId", EmitDefaultValue=false)]
        public string ParentUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets StudentUniqueId
        /// </summary>
        [DataMember(Name="studentUniqueId", EmitDefaultValue=false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets RelationDescriptor
        /// </summary>
        [DataMember(Name="relationDescriptor", EmitDefaultValue=false)]
        public string RelationDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ContactPriority
        /// </summary>
        [DataMember(Name="contactPriority", EmitDefaultValue=false)]
        public int? ContactPriority { get; set; }

        /// <summary>
        /// Gets or Sets ContactRestrictions
        /// </summary>
        [DataMember(Name="contactRestrictions", EmitDefaultValue=false)]
        public string ContactRestrictions { get; set; }

        /// <summary>
        /// Gets or Sets EmergencyContactStatus
        /// </summary>
        [DataMember(Name="emergencyContactStatus", EmitDefaultValue=false)]
        public bool? EmergencyContactStatus { get; set; }

        /// <summary>
        /// Gets or Sets LivesWith
        /// </summary>
        [DataMember(Name="livesWith", EmitDefaultValue=false)]
        public bool? LivesWith { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryContactStatus
        /// </summary>
        [DataMember(Name="primaryContactStatus", EmitDefaultValue=false)]
        public bool? PrimaryContactStatus { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
