using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A student assessment resource: its id, the properties its collection can be filtered by, and its etag.
    /// </summary>
    [DataContract]
    public class RalvoBexStudentAssessment
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets StudentAssessmentIdentifier
        /// </summary>
        [DataMember(Name="studentAssessmentIdentifier", EmitDefaultValue=false)]
        public string StudentAssessmentIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets AssessmentIdentifier
        /// </summary>
        [DataMember(Name="assessmentIdentifier", EmitDefaultValue=false)]
        public string AssessmentIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets Namespace
        /// </summary>
        [DataMember(Name="namespace", EmitDefaultValue=false)]
        public string Namespace { get; set; }

        /// <summary>
        /// Gets or Sets StudentUniqueId
        /// </summary>
        [DataMember(Name="studentUniqueId", EmitDefaultValue=false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets SchoolYear
        /// </summary>
        [DataMember(Name="schoolYear", EmitDefaultValue=false)]
        public int? SchoolYear { get; set; }

        /// <summary>
        /// Gets or Sets AdministrationEnvironmentDescriptor
        /// </summary>
        [DataMember(Name="administrationEnvironmentDescriptor", EmitDefaultValue=false)]
        public string AdministrationEnvironmentDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EventCircumstanceDescriptor
        /// </summary>
        [DataMember(Name="eventCircumstanceDescriptor", EmitDefaultValue=false)]
        public string EventCircumstanceDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets WhenAssessedGradeLevelDescriptor
        /// </summary>
        [DataMember(Name="whenAssessedGradeLevelDescriptor", EmitDefaultValue=false)]
        public string WhenAssessedGradeLevelDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets AdministrationLanguageDescriptor
        /// </summary>
        [DataMember(Name="administrationLanguageDescriptor", EmitDefaultValue=false)]
        public string AdministrationLanguageDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ReasonNotTestedDescriptor
        /// </summary>
        [DataMember(Name="reasonNotTestedDescriptor", EmitDefaultValue=false)]
        public string ReasonNotTestedDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets RetestIndicatorDescriptor
        /// </summary>
        [DataMember(Name="retestIndicatorDescriptor", EmitDefaultValue=false)]
        public string RetestIndicatorDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets AdministrationDate
        /// </summary>
        [DataMember(Name="administrationDate", EmitDefaultValue=false)]
        public DateTime? AdministrationDate { get; set; }

        /// <summary>
        /// Gets or Sets AdministrationEndDate
        /// </summary>
        [DataMember(Name="administrationEndDate", EmitDefaultValue=false)]
        public DateTime? AdministrationEndDate { get; set; }

        /// <summary>
        /// Gets or Sets EventDescription
        /// </summary>
        [DataMember(Name="eventDescription", EmitDefaultValue=false)]
        public string EventDescription { get; set; }

        /// <summary>
        /// Gets or Sets SerialNumber
        /// </summary>
        [DataMember(Name="serialNumber", EmitDefaultValue=false)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// The version of the resource, sent back in If-Match to update or delete it.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
