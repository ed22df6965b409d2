using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An intervention prescription training resource.
    /// </summary>
    [DataContract]
    public class MiInterventionPrescriptionTraining
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets InterventionTrainingDate
        /// </summary>
        [DataMember(Name="interventionTrainingDate", EmitDefaultValue=false)]
        public DateTime? InterventionTrainingDate { get; set; }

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
        /// Gets or Sets EducatorConfidenceLevelDescriptor
        /// </summary>
        [DataMember(Name="educatorConfidenceLevelDescriptor", EmitDefaultValue=false)]
        public string EducatorConfidenceLevelDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets InterventionTrainingLevelDescriptor
        /// </summary>
        [DataMember(Name="interventionTrainingLevelDescriptor", EmitDefaultValue=false)]
        public string InterventionTrainingLevelDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ResourcesAvailable
        /// </summary>
        [DataMember(Name="resourcesAvailable", EmitDefaultValue=false)]
        public bool? ResourcesAvailable { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
