using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A survey question resource: its id, the properties its collection can be filtered by, and its etag.
    /// </summary>
    [DataContract]
    public class RalvoBexSurveyQuestion
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets QuestionCode
        /// </summary>
        [DataMember(Name="questionCode", EmitDefaultValue=false)]
        public string QuestionCode { get; set; }

        /// <summary>
        /// Gets or Sets Namespace
        /// </summary>
        [DataMember(Name="namespace", EmitDefaultValue=false)]
        public string Namespace { get; set; }

        /// <summary>
        /// Gets or Sets SurveyIdentifier
        /// </summary>
        [DataMember(Name="surveyIdentifier", EmitDefaultValue=false)]
        public string SurveyIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets SurveySectionTitle
        /// </summary>
        [DataMember(Name="surveySectionTitle", EmitDefaultValue=false)]
        public string SurveySectionTitle { get; set; }

        /// <summary>
        /// Gets or Sets QuestionFormDescriptor
        /// </summary>
        [DataMember(Name="questionFormDescriptor", EmitDefaultValue=false)]
        public string QuestionFormDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets QuestionText
        /// </summary>
        [DataMember(Name="questionText", EmitDefaultValue=false)]
        public string QuestionText { get; set; }

        /// <summary>
        /// The version of the resource, sent back in If-Match to update or delete it.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
