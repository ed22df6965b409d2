using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An evaluation objective resource.
    /// </summary>
    [DataContract]
    public class TpdmEvaluationObjective
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Unique title of the evaluation objective.
        /// </summary>
        [DataMember(Name="evaluationObjectiveTitle", EmitDefaultValue=false)]
        public string EvaluationObjectiveTitle { get; set; }

        /// <summary>
        /// The identifier assigned to an education organization.
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// The periodic time span covered by an evaluation.
        /// </summary>
        [DataMember(Name="evaluationPeriodDescriptor", EmitDefaultValue=false)]
        public string EvaluationPeriodDescriptor { get; set; }

        /// <summary>
        /// The title of an evaluation.
        /// </summary>
        [DataMember(Name="evaluationTitle", EmitDefaultValue=false)]
        public string EvaluationTitle { get; set; }

        /// <summary>
        /// The title of an evaluation.
        /// </summary>
        [DataMember(Name="performanceEvaluationTitle", EmitDefaultValue=false)]
        public string PerformanceEvaluationTitle { get; set; }

        /// <summary>
        /// The type of performance evaluations that this objective is a part of.
        /// </summary>
        [DataMember(Name="performanceEvaluationTypeDescriptor", EmitDefaultValue=false)]
        public string PerformanceEvaluationTypeDescriptor { get; set; }

        /// <summary>
        /// The school year for the session during which the student was enrolled.
        /// </summary>
        [DataMember(Name="schoolYear", EmitDefaultValue=false)]
        public int? SchoolYear { get; set; }

        /// <summary>
        /// The term for the course offered for a high school course.
        /// </summary>
        [DataMember(Name="termDescriptor", EmitDefaultValue=false)]
        public string TermDescriptor { get; set; }

        /// <summary>
        /// The type of performance evaluations that this objective is a part of.
        /// </summary>
        [DataMember(Name="evaluationTypeDescriptor", EmitDefaultValue=false)]
        public string EvaluationTypeDescriptor { get; set; }

        /// <summary>
        /// Identifier assigned to an evaluation objective.
        /// </summary>
        [DataMember(Name="evaluationObjectiveDescription", EmitDefaultValue=false)]
        public string EvaluationObjectiveDescription { get; set; }

        /// <summary>
        /// The maximum value a  component of an evaluation can be assigned.
        /// </summary>
        [DataMember(Name="maxRating", EmitDefaultValue=false)]
        public double? MaxRating { get; set; }

        /// <summary>
        /// The minimum value a  component of an evaluation can be assigned.
        /// </summary>
        [DataMember(Name="minRating", EmitDefaultValue=false)]
        public double? MinRating { get; set; }

        /// <summary>
        /// The numeric order the component of an evaluation is to be displayed in.
        /// </summary>
        [DataMember(Name="sortOrder", EmitDefaultValue=false)]
        public int? SortOrder { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
