using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A student gradebook entry resource: its id, the properties its collection can be filtered by, and its etag.
    /// </summary>
    [DataContract]
    public class RalvoBexStudentGradebookEntry
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets DateAssigned
        /// </summary>
        [DataMember(Name="dateAssigned", EmitDefaultValue=false)]
        public DateTime? DateAssigned { get; set; }

        /// <summary>
        /// Gets or Sets GradebookEntryTitle
        /// </summary>
        [DataMember(Name="gradebookEntryTitle", EmitDefaultValue=false)]
        public string GradebookEntryTitle { get; set; }

        /// <summary>
        /// Gets or Sets LocalCourseCode
        /// </summary>
        [DataMember(Name="localCourseCode", EmitDefaultValue=false)]
        public string LocalCourseCode { get; set; }

        /// <summary>
        /// Gets or Sets SchoolId
        /// </summary>
        [DataMember(Name="schoolId", EmitDefaultValue=false)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// Gets or Sets SchoolYear
        /// </summary>
        [DataMember(Name="schoolYear", EmitDefaultValue=false)]
        public int? SchoolYear { get; set; }

        /// <summary>
        /// Gets or Sets SectionIdentifier
        /// </summary>
        [DataMember(Name="sectionIdentifier", EmitDefaultValue=false)]
        public string SectionIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets SessionName
        /// </summary>
        [DataMember(Name="sessionName", EmitDefaultValue=false)]
        public string SessionName { get; set; }

        /// <summary>
        /// Gets or Sets BeginDate
        /// </summary>
        [DataMember(Name="beginDate", EmitDefaultValue=false)]
        public DateTime? BeginDate { get; set; }

        /// <summary>
        /// Gets or Sets StudentUniqueId
        /// </summary>
        [DataMember(Name="studentUniqueId", EmitDefaultValue=false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets CompetencyLevelDescriptor
        /// </summary>
        [DataMember(Name="competencyLevelDescriptor", EmitDefaultValue=false)]
        public string CompetencyLevelDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets DateFulfilled
        /// </summary>
        [DataMember(Name="dateFulfilled", EmitDefaultValue=false)]
        public DateTime? DateFulfilled { get; set; }

        /// <summary>
        /// Gets or Sets DiagnosticStatement
        /// </summary>
        [DataMember(Name="diagnosticStatement", EmitDefaultValue=false)]
        public string DiagnosticStatement { get; set; }

        /// <summary>
        /// Gets or Sets LetterGradeEarned
        /// </summary>
        [DataMember(Name="letterGradeEarned", EmitDefaultValue=false)]
        public string LetterGradeEarned { get; set; }

        /// <summary>
        /// Gets or Sets NumericGradeEarned
        /// </summary>
        [DataMember(Name="numericGradeEarned", EmitDefaultValue=false)]
        public double? NumericGradeEarned { get; set; }

        /// <summary>
        /// The version of the resource, sent back in If-Match to update or delete it.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
