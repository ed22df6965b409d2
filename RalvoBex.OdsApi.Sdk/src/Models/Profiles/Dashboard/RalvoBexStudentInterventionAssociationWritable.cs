using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// RalvoBexStudentInterventionAssociation as the Dashboard profile writes it (id, the
    /// filters of GetStudentInterventionAssociations, _etag).
    /// </summary>
    [DataContract]
    public class RalvoBexStudentInterventionAssociationWritable
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EducationOrganizationId
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// Gets or Sets InterventionIdentificationCode
        /// </summary>
        [DataMember(Name="interventionIdentificationCode", EmitDefaultValue=false)]
        public string InterventionIdentificationCode { get; set; }

        /// <summary>
        /// Gets or Sets StudentUniqueId
        /// </summary>
        [DataMember(Name="studentUniqueId", EmitDefaultValue=false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets CohortIdentifier
        /// </summary>
        [DataMember(Name="cohortIdentifier", EmitDefaultValue=false)]
        public string CohortIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets CohortEducationOrganizationId
        /// </summary>
        [DataMember(Name="cohortEducationOrganizationId", EmitDefaultValue=false)]
        public int? CohortEducationOrganizationId { get; set; }

        /// <summary>
        /// Gets or Sets DiagnosticStatement
        /// </summary>
        [DataMember(Name="diagnosticStatement", EmitDefaultValue=false)]
        public string DiagnosticStatement { get; set; }

        /// <summary>
        /// Gets or Sets Dosage
        /// </summary>
        [DataMember(Name="dosage", EmitDefaultValue=false)]
        public int? Dosage { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
