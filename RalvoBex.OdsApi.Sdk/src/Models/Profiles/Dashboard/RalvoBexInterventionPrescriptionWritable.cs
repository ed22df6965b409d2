using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// RalvoBexInterventionPrescription as the Dashboard profile writes it (id, the filters
    /// of GetInterventionPrescriptions, _etag).
    /// </summary>
    [DataContract]
    public class RalvoBexInterventionPrescriptionWritable
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets InterventionPrescriptionIdentificationCode
        /// </summary>
        [DataMember(Name="interventionPrescriptionIdentificationCode", EmitDefaultValue=false)]
        public string InterventionPrescriptionIdentificationCode { get; set; }

        /// <summary>
        /// Gets or Sets EducationOrganizationId
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// Gets or Sets InterventionClassDescriptor
        /// </summary>
        [DataMember(Name="interventionClassDescriptor", EmitDefaultValue=false)]
        public string InterventionClassDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets MaxDosage
        /// </summary>
        [DataMember(Name="maxDosage", EmitDefaultValue=false)]
        public int? MaxDosage { get; set; }

        /// <summary>
        /// Gets or Sets MinDosage
        /// </summary>
        [DataMember(Name="minDosage", EmitDefaultValue=false)]
        public int? MinDosage { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
