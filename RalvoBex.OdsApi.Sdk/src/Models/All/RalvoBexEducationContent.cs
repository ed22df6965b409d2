using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An education content resource.
    /// </summary>
    [DataContract]
    public class RalvoBexEducationContent
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets ContentIdentifier
        /// </summary>
        [DataMember(Name="contentIdentifier", EmitDefaultValue=false)]
        public string ContentIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets LearningStandardId
        /// </summary>
        [DataMember(Name="learningStandardId", EmitDefaultValue=false)]
        public string LearningStandardId { get; set; }

        /// <summary>
        /// Gets or Sets ContentClassDescriptor
        /// </summary>
        [DataMember(Name="contentClassDescriptor", EmitDefaultValue=false)]
        public string ContentClassDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets CostRateDescriptor
        /// </summary>
        [DataMember(Name="costRateDescriptor", EmitDefaultValue=false)]
        public string CostRateDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets InteractivityStyleDescriptor
        /// </summary>
        [DataMember(Name="interactivityStyleDescriptor", EmitDefaultValue=false)]
        public string InteractivityStyleDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalAuthorsIndicator
        /// </summary>
        [DataMember(Name="additionalAuthorsIndicator", EmitDefaultValue=false)]
        public bool? AdditionalAuthorsIndicator { get; set; }

        /// <summary>
        /// Gets or Sets Cost
        /// </summary>
        [DataMember(Name="cost", EmitDefaultValue=false)]
        public double? Cost { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets LearningResourceMetadataURI
        /// </summary>
        [DataMember(Name="learningResourceMetadataURI", EmitDefaultValue=false)]
        public string LearningResourceMetadataURI { get; set; }

        /// <summary>
        /// Gets or Sets Namespace
        /// </summary>
        [DataMember(Name="namespace", EmitDefaultValue=false)]
        public string Namespace { get; set; }

        /// <summary>
        /// Gets or Sets PublicationDate
        /// </summary>
        [DataMember(Name="publicationDate", EmitDefaultValue=false)]
        public DateTime? PublicationDate { get; set; }

        /// <summary>
        /// Gets or Sets PublicationYear
        /// </summary>
        [DataMember(Name="publicationYear", EmitDefaultValue=false)]
        public int? PublicationYear { get; set; }

        /// <summary>
        /// Gets or Sets Publisher
        /// </summary>
        [DataMember(Name="publisher", EmitDefaultValue=false)]
        public string Publisher { get; set; }

        /// <summary>
        /// Gets or Sets ShortDescription
        /// </summary>
        [DataMember(Name="shortDescription", EmitDefaultValue=false)]
        public string ShortDescription { get; set; }

        /// <summary>
        /// Gets or Sets TimeRequired
        /// </summary>
        [DataMember(Name="timeRequired", EmitDefaultValue=false)]
        public string TimeRequired { get; set; }

        /// <summary>
        /// Gets or Sets UseRightsURL
        /// </summary>
        [DataMember(Name="useRightsURL", EmitDefaultValue=false)]
        public string UseRightsURL { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
