using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An evaluation element rating resource.
    /// </summary>
    [DataContract]
    public class TpdmEvaluationElementRating
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The identifier assigned to an education organization.
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// The name of the calculated score, sub-test, assessment and/or evaluation criteria.
        /// </summary>
        [DataMember(Name="evaluationElementTitle", EmitDefaultValue=false)]
        public string EvaluationElementTitle { get; set; }

        /// <summary>
        /// The name of the Objective that defines the entity.
        /// </summary>
        [DataMember(Name="evaluationObjectiveTitle", EmitDefaultValue=false)]
        public string EvaluationObjectiveTitle { get; set; }

        /// <summary>
        /// Time period and frequency for evaluations completed in a single appraisal (e.g., End of year).
        /// </summary>
        [DataMember(Name="evaluationPeriodDescriptor", EmitDefaultValue=false)]
        public string EvaluationPeriodDescriptor { get; set; }

        /// <summary>
        /// The name of the Evaluation that defines the entity.
        /// </summary>
        [DataMember(Name="evaluationTitle", EmitDefaultValue=false)]
        public string EvaluationTitle { get; set; }

        /// <summary>
        /// The name of the performance evaluation that relates to the assessment.
        /// </summary>
        [DataMember(Name="performanceEvaluationTitle", EmitDefaultValue=false)]
        public string PerformanceEvaluationTitle { get; set; }

        /// <summary>
        /// The type of performance evaluation (e.g., professional/teacher performance or student performance).
        /// </summary>
        [DataMember(Name="performanceEvaluationTypeDescriptor", EmitDefaultValue=false)]
        public string PerformanceEvaluationTypeDescriptor { get; set; }

        /// <summary>
        /// The identifier for the school year that provides the context for the time period.
        /// </summary>
        [DataMember(Name="schoolYear", EmitDefaultValue=false)]
        public int? SchoolYear { get; set; }

        /// <summary>
        /// Descriptor for a single, given division of the school year (e.g., semester, term, quarter, trimester). There can be different terms for different school levels.
        /// </summary>
        [DataMember(Name="termDescriptor", EmitDefaultValue=false)]
        public string TermDescriptor { get; set; }

        /// <summary>
        /// The calendar date on which the evaluation was finalized.
        /// </summary>
        [DataMember(Name="evaluationDate", EmitDefaultValue=false)]
        public DateTime? EvaluationDate { get; set; }

        /// <summary>
        /// A unique alphanumeric code assigned to a person.
        /// </summary>
        [DataMember(Name="personId", EmitDefaultValue=false)]
        public string PersonId { get; set; }

        /// <summary>
        /// The system code or name providing the initial source of the data.  If the authoritative source of the data is not the same system providing it to the ODS, this descriptor points to the authoritative source.
        /// </summary>
        [DataMember(Name="sourceSystemDescriptor", EmitDefaultValue=false)]
        public string SourceSystemDescriptor { get; set; }

        /// <summary>
        /// An indication of the rating level of a professional or student evaluation element/rubric within an evaluation.
        /// </summary>
        [DataMember(Name="evaluationElementRatingLevelDescriptor", EmitDefaultValue=false)]
        public string EvaluationElementRatingLevelDescriptor { get; set; }

        /// <summary>
        /// Areas of an entity that have room for improvement.
        /// </summary>
        [DataMember(Name="areaOfRefinement", EmitDefaultValue=false)]
        public string AreaOfRefinement { get; set; }

        /// <summary>
        /// Areas of an entity that are successful (e.g., practices, behaviors that demonstrate an understanding of classroom efficiency techniques).
        /// </summary>
        [DataMember(Name="areaOfReinforcement", EmitDefaultValue=false)]
        public string AreaOfReinforcement { get; set; }

        /// <summary>
        /// Open-ended comments provided by the evaluator about the entity.
        /// </summary>
        [DataMember(Name="comments", EmitDefaultValue=false)]
        public string Comments { get; set; }

        /// <summary>
        /// Open-ended feedback offered regarding the entity and its performance.
        /// </summary>
        [DataMember(Name="feedback", EmitDefaultValue=false)]
        public string Feedback { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
