using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A performance evaluation rating resource.
    /// </summary>
    [DataContract]
    public class TpdmPerformanceEvaluationRating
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
        /// The time period when the evaluation is scheduled.  See the TPDM Performance Evaluation Rating Level descriptor vocabulary for more information.
        /// </summary>
        [DataMember(Name="evaluationPeriodDescriptor", EmitDefaultValue=false)]
        public string EvaluationPeriodDescriptor { get; set; }

        /// <summary>
        /// The name or title of the evaluation event.
        /// </summary>
        [DataMember(Name="performanceEvaluationTitle", EmitDefaultValue=false)]
        public string PerformanceEvaluationTitle { get; set; }

        /// <summary>
        /// The type of observation or evaluation that is scheduled.  See the TPDM Performance Evaluation Type descriptor vocabulary for more details.
        /// </summary>
        [DataMember(Name="performanceEvaluationTypeDescriptor", EmitDefaultValue=false)]
        public string PerformanceEvaluationTypeDescriptor { get; set; }

        /// <summary>
        /// The school year that is associated with the term description.
        /// </summary>
        [DataMember(Name="schoolYear", EmitDefaultValue=false)]
        public int? SchoolYear { get; set; }

        /// <summary>
        /// The term designation assigned to the session defined for the school year and school.
        /// </summary>
        [DataMember(Name="termDescriptor", EmitDefaultValue=false)]
        public string TermDescriptor { get; set; }

        /// <summary>
        /// A unique alphanumeric code assigned to the person or teacher being evaluated.
        /// </summary>
        [DataMember(Name="personId", EmitDefaultValue=false)]
        public string PersonId { get; set; }

        /// <summary>
        /// The system code or name providing the evaluation rating data.
        /// </summary>
        [DataMember(Name="sourceSystemDescriptor", EmitDefaultValue=false)]
        public string SourceSystemDescriptor { get; set; }

        /// <summary>
        /// A sample of descriptors characterizing a Coteaching Style includes: A Combination (Options 1 through 5), Complementary, Monitoring, Multiple (Options 1 through 4), Parallel, and/or Supportive.  See TPDM Coteaching Style Observed Descriptor vocabulary for more details.
        /// </summary>
        [DataMember(Name="coteachingStyleObservedDescriptor", EmitDefaultValue=false)]
        public string CoteachingStyleObservedDescriptor { get; set; }

        /// <summary>
        /// The teacher candidates performance rating. A wide variety of descriptors could be used to describe the teacher candidates performance rating including \\\&quot;Exceed Standard\\\&quot;, \\\&quot;Fail\\\&quot;, \\\&quot;In Progress\\\&quot;, \\\&quot;Insufficient Progress\\\&quot;, \\\&quot;Meet Standard\\\&quot;, \\\&quot;Pass\\\&quot;, and/or \\\&quot;Proficient\\\&quot;.  See TPDM Performance Evaluation Rating descriptor for more details.
        /// </summary>
        [DataMember(Name="performanceEvaluationRatingLevelDescriptor", EmitDefaultValue=false)]
        public string PerformanceEvaluationRatingLevelDescriptor { get; set; }

        /// <summary>
        /// The actual date that the evaluation was performed.
        /// </summary>
        [DataMember(Name="actualDate", EmitDefaultValue=false)]
        public DateTime? ActualDate { get; set; }

        /// <summary>
        /// The duration or length of time that is scheduled (or was observed).  See TPDM Practicum or Field Experience Total Duration for more details.
        /// </summary>
        [DataMember(Name="actualDuration", EmitDefaultValue=false)]
        public int? ActualDuration { get; set; }

        /// <summary>
        /// The actual time the evaluation event started.
        /// </summary>
        [DataMember(Name="actualTime", EmitDefaultValue=false)]
        public string ActualTime { get; set; }

        /// <summary>
        /// Indicates if the rating was performed in an Announced manner.
        /// </summary>
        [DataMember(Name="announced", EmitDefaultValue=false)]
        public bool? Announced { get; set; }

        /// <summary>
        /// The context presented by the observer such as to what to look for during the observation; the planned content; direction, coaching cues, and/or pre-conference notes.
        /// </summary>
        [DataMember(Name="comments", EmitDefaultValue=false)]
        public string Comments { get; set; }

        /// <summary>
        /// The period in time in which a task is scheduled to occur.  For example, this could be a day, week, month, and/or semester (TPDM Practicum or Field Experience Total Duration).
        /// </summary>
        [DataMember(Name="scheduleDate", EmitDefaultValue=false)]
        public DateTime? ScheduleDate { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
