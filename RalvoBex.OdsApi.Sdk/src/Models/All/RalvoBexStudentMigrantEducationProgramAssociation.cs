using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A student migrant education program association resource: its id, the properties its collection can be filtered by, and its etag.
    /// </summary>
    [DataContract]
    public class RalvoBexStudentMigrantEducationProgramAssociation
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets BeginDate
        /// </summary>
        [DataMember(Name="beginDate", EmitDefaultValue=false)]
        public DateTime? BeginDate { get; set; }

        /// <summary>
        /// Gets or Sets EducationOrganizationId
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// Gets or Sets ProgramEducationOrganizationId
        /// </summary>
        [DataMember(Name="programEducationOrganizationId", EmitDefaultValue=false)]
        public int? ProgramEducationOrganizationId { get; set; }

        /// <summary>
        /// Gets or Sets ProgramName
        /// </summary>
        [DataMember(Name="programName", EmitDefaultValue=false)]
        public string ProgramName { get; set; }

        /// <summary>
        /// Gets or Sets ProgramTypeDescriptor
        /// </summary>
        [DataMember(Name="programTypeDescriptor", EmitDefaultValue=false)]
        public string ProgramTypeDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets StudentUniqueId
        /// </summary>
        [DataMember(Name="studentUniqueId", EmitDefaultValue=false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets ContinuationOfServicesReasonDescriptor
        /// </summary>
        [DataMember(Name="continuationOfServicesReasonDescriptor", EmitDefaultValue=false)]
        public string ContinuationOfServicesReasonDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EligibilityExpirationDate
        /// </summary>
        [DataMember(Name="eligibilityExpirationDate", EmitDefaultValue=false)]
        public DateTime? EligibilityExpirationDate { get; set; }

        /// <summary>
        /// Gets or Sets LastQualifyingMove
        /// </summary>
        [DataMember(Name="lastQualifyingMove", EmitDefaultValue=false)]
        public DateTime? LastQualifyingMove { get; set; }

        /// <summary>
        /// Gets or Sets PriorityForServices
        /// </summary>
        [DataMember(Name="priorityForServices", EmitDefaultValue=false)]
        public bool? PriorityForServices { get; set; }

        /// <summary>
        /// Gets or Sets QualifyingArrivalDate
        /// </summary>
        [DataMember(Name="qualifyingArrivalDate", EmitDefaultValue=false)]
        public DateTime? QualifyingArrivalDate { get; set; }

        /// <summary>
        /// Gets or Sets StateResidencyDate
        /// </summary>
        [DataMember(Name="stateResidencyDate", EmitDefaultValue=false)]
        public DateTime? StateResidencyDate { get; set; }

        /// <summary>
        /// Gets or Sets UsInitialEntry
        /// </summary>
        [DataMember(Name="usInitialEntry", EmitDefaultValue=false)]
        public DateTime? UsInitialEntry { get; set; }

        /// <summary>
        /// Gets or Sets UsInitialSchoolEntry
        /// </summary>
        [DataMember(Name="usInitialSchoolEntry", EmitDefaultValue=false)]
        public DateTime? UsInitialSchoolEntry { get; set; }

        /// <summary>
        /// Gets or Sets UsMostRecentEntry
        /// </summary>
        [DataMember(Name="usMostRecentEntry", EmitDefaultValue=false)]
        public DateTime? UsMostRecentEntry { get; set; }

        /// <summary>
        /// The version of the resource, sent back in If-Match to update or delete it.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
