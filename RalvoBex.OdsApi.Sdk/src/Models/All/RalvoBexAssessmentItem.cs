using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An assessment item resource.
    /// </summary>
    [DataContract]
    public class RalvoBexAssessmentItem
    {
        /// <summary>
        /// The resource identifier.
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
        /// Gets or Sets AssessmentItemCategoryDescriptor
        /// </summary>
        [DataMember(Name="assessmentItemCategoryDescriptor", EmitDefaultValue=false)]
        public string AssessmentItemCategoryDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets AssessmentItemURI
        /// </summary>
        [DataMember(Name="assessmentItemURI", EmitDefaultValue=false)]
        public string AssessmentItemURI { get; set; }

        /// <summary>
        /// Gets or Sets CorrectResponse
        /// </summary>
        [DataMember(Name="correctResponse", EmitDefaultValue=false)]
        public string CorrectResponse { get; set; }

        /// <summary>
        /// Gets or Sets ExpectedTimeAssessed
        /// </summary>
        [DataMember(Name="expectedTimeAssessed", EmitDefaultValue=false)]
        public string ExpectedTimeAssessed { get; set; }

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
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
