using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An intervention prescription effectiveness resource.
    /// </summary>
    [DataContract]
    public class MiInterventionPrescriptionEffectiveness
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EffectivenessDate
        /// </summary>
        [DataMember(Name="effectivenessDate", EmitDefaultValue=false)]
        public DateTime? EffectivenessDate { get; set; }

        /// <summary>
        /// Gets or Sets EducationOrganizationId
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// Gets or Sets InterventionPrescriptionIdentificationCode
        /// </summary>
        [DataMember(Name="interventionPrescriptionIdentificationCode", EmitDefaultValue=false)]
        public string InterventionPrescriptionIdentificationCode { get; set; }

        /// <summary>
        /// Gets or Sets StaffUniqueId
        /// </summary>
        [DataMember(Name="staffUniqueId", EmitDefaultValue=false)]
        public string StaffUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets EffectSize
        /// </summary>
        [DataMember(Name="effectSize", EmitDefaultValue=false)]
        public double? EffectSize { get; set; }

        /// <summary>
        /// Gets or Sets FiveStar
        /// </summary>
        [DataMember(Name="fiveStar", EmitDefaultValue=false)]
        public int? FiveStar { get; set; }

        /// <summary>
        /// Gets or Sets FiveStarComment
        /// </summary>
        [DataMember(Name="fiveStarComment", EmitDefaultValue=false)]
        public string FiveStarComment { get; set; }

        /// <summary>
        /// Gets or Sets Growth
        /// </summary>
        [DataMember(Name="growth", EmitDefaultValue=false)]
        public double? Growth { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
