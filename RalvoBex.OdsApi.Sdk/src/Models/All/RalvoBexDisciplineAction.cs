using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A discipline action resource.
    /// </summary>
    [DataContract]
    public class RalvoBexDisciplineAction
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets DisciplineActionIdentifier
        /// </summary>
        [DataMember(Name="disciplineActionIdentifier", EmitDefaultValue=false)]
        public string DisciplineActionIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets DisciplineDate
        /// </summary>
        [DataMember(Name="disciplineDate", EmitDefaultValue=false)]
        public DateTime? DisciplineDate { get; set; }

        /// <summary>
        /// Gets or Sets StudentUniqueId
        /// </summary>
        [DataMember(Name="studentUniqueId", EmitDefaultValue=false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets ResponsibilitySchoolId
        /// </summary>
        [DataMember(Name="responsibilitySchoolId", EmitDefaultValue=false)]
        public int? ResponsibilitySchoolId { get; set; }

        /// <summary>
        /// Gets or Sets AssignmentSchoolId
        /// </summary>
        [DataMember(Name="assignmentSchoolId", EmitDefaultValue=false)]
        public int? AssignmentSchoolId { get; set; }

        /// <summary>
        /// Gets or Sets DisciplineActionLengthDifferenceReasonDescriptor
        /// </summary>
        [DataMember(Name="disciplineActionLengthDifferenceReasonDescriptor", EmitDefaultValue=false)]
        public string DisciplineActionLengthDifferenceReasonDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ActualDisciplineActionLength
        /// </summary>
        [DataMember(Name="actualDisciplineActionLength", EmitDefaultValue=false)]
        public double? ActualDisciplineActionLength { get; set; }

        /// <summary>
        /// Gets or Sets DisciplineActionLength
        /// </summary>
        [DataMember(Name="disciplineActionLength", EmitDefaultValue=false)]
        public double? DisciplineActionLength { get; set; }

        /// <summary>
        /// Gets or Sets IepPlacementMeetingIndicator
        /// </summary>
        [DataMember(Name="iepPlacementMeetingIndicator", EmitDefaultValue=false)]
        public bool? IepPlacementMeetingIndicator { get; set; }

        /// <summary>
        /// Gets or Sets ReceivedEducationServicesDuringExpulsion
        /// </summary>
        [DataMember(Name="receivedEducationServicesDuringExpulsion", EmitDefaultValue=false)]
        public bool? ReceivedEducationServicesDuringExpulsion { get; set; }

        /// <summary>
        /// Gets or Sets RelatedToZeroTolerancePolicy
        /// </summary>
        [DataMember(Name="relatedToZeroTolerancePolicy", EmitDefaultValue=false)]
        public bool? RelatedToZeroTolerancePolicy { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
