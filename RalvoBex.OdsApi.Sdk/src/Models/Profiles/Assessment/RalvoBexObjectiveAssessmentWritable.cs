using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment
{
    /// <summary>
    /// RalvoBexObjectiveAssessment as the Assessment profile writes it (id, the filters of
    /// GetObjectiveAssessments, _etag).
    /// </summary>
    [DataContract]
    public class RalvoBexObjectiveAssessmentWritable
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets IdentificationCode
        /// </summary>
        [DataMember(Name="identificationCode", EmitDefaultValue=false)]
        public string IdentificationCode { get; set; }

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
        /// Gets or Sets ParentIdentificationCode
        /// </summary>
        [DataMember(Name="parentIdentificationCode", EmitDefaultValue=false)]
        public string ParentIdentificationCode { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets MaxRawScore
        /// </summary>
        [DataMember(Name="maxRawScore", EmitDefaultValue=false)]
        public int? MaxRawScore { get; set; }

        /// <summary>
        /// Gets or Sets Nomenclature
        /// </summary>
        [DataMember(Name="nomenclature", EmitDefaultValue=false)]
        public string Nomenclature { get; set; }

        /// <summary>
        /// Gets or Sets PercentOfAssessment
        /// </summary>
        [DataMember(Name="percentOfAssessment", EmitDefaultValue=false)]
        public double? PercentOfAssessment { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
