using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An evaluation rating resource.
    /// </summary>
    [DataContract]
    public class TpdmEvaluationRating
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The date of the evaluation.
        /// </summary>
        [DataMember(Name="evaluationDate", EmitDefaultValue=false)]
        public DateTime? EvaluationDate { get; set; }

        /// <summary>
        /// (deprecated - see educationOrganizationReference) The identifier assigned to an education organization.
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// The period of time over which the evaluation occurred. May be semester, quarter, or or more granular.
        /// </summary>
        [DataMember(Name="evaluationPeriodDescriptor", EmitDefaultValue=false)]
        public string EvaluationPeriodDescriptor { get; set; }

        /// <summary>
        /// An abbreviated title or name of the evaluation. It may also indicate the period in which th evaluation was conducted, if relevant.
        /// </summary>
        [DataMember(Name="evaluationTitle", EmitDefaultValue=false)]
        public string EvaluationTitle { get; set; }

        /// <summary>
        /// The performance evaluation title. It may also indicate the period in which th evaluation was conducted.
        /// </summary>
        [DataMember(Name="performanceEvaluationTitle", EmitDefaultValue=false)]
        public string PerformanceEvaluationTitle { get; set; }

        /// <summary>
        /// The type of performance evaluation.
        /// </summary>
        [DataMember(Name="performanceEvaluationTypeDescriptor", EmitDefaultValue=false)]
        public string PerformanceEvaluationTypeDescriptor { get; set; }

        /// <summary>
        /// (deprecated - see educationOrganizationReference) The school year associated with the education organization.
        /// </summary>
        [DataMember(Name="schoolYear", EmitDefaultValue=false)]
        public int? SchoolYear { get; set; }

        /// <summary>
        /// (deprecated - see educationOrganizationReference) Indicates that portion of the school year in which the evaluation occurred. May be semester, quarter, or nine weeks.
        /// </summary>
        [DataMember(Name="termDescriptor", EmitDefaultValue=false)]
        public string TermDescriptor { get; set; }

        /// <summary>
        /// A unique alphanumeric code assigned to a person.
        /// </summary>
        [DataMember(Name="personId", EmitDefaultValue=false)]
        public string PersonId { get; set; }

        /// <summary>
        /// Describes the original source of the data, e.g., Summative Evalution System 1 and Professional Development and Learning Management System 2
        /// </summary>
        [DataMember(Name="sourceSystemDescriptor", EmitDefaultValue=false)]
        public string SourceSystemDescriptor { get; set; }

        /// <summary>
        /// (deprecated - see sectionReferences) A locally defined identifier for the course.
        /// </summary>
        [DataMember(Name="localCourseCode", EmitDefaultValue=false)]
        public string LocalCourseCode { get; set; }

        /// <summary>
        /// (deprecated - see sectionReferences) The identifier assigned to a school.
        /// </summary>
        [DataMember(Name="schoolId", EmitDefaultValue=false)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// (deprecated - see sectionReferences) A unique alphanumeric code assigned to a section.
        /// </summary>
        [DataMember(Name="sectionIdentifier", EmitDefaultValue=false)]
        public string SectionIdentifier { get; set; }

        /// <summary>
        /// (deprecated - see sectionReferences) The identifier for the calendar for the grading period for which the student is to receive a grade, may not include part of year (not all districts use grading period).
        /// </summary>
        [DataMember(Name="sessionName", EmitDefaultValue=false)]
        public string SessionName { get; set; }

        /// <summary>
        /// The performance metric for the evaluation.
        /// </summary>
        [DataMember(Name="evaluationRatingLevelDescriptor", EmitDefaultValue=false)]
        public string EvaluationRatingLevelDescriptor { get; set; }

        /// <summary>
        /// The status of an instructor&#39;s evaluation rating as it relates to review or acceptance by the reporting authority.
        /// </summary>
        [DataMember(Name="evaluationRatingStatusDescriptor", EmitDefaultValue=false)]
        public string EvaluationRatingStatusDescriptor { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
