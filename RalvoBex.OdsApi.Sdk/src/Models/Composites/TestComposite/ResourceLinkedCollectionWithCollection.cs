using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite
{
    /// <summary>
    /// A resource linked collection with collection record, as the test composite returns it.
    /// </summary>
    [DataContract]
    public class ResourceLinkedCollectionWithCollection
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The identifier of the assessment.
        /// </summary>
        [DataMember(Name="assessmentIdentifier", EmitDefaultValue=false)]
        public string AssessmentIdentifier { get; set; }

        /// <summary>
        /// The namespace of the assessment.
        /// </summary>
        [DataMember(Name="namespace", EmitDefaultValue=false)]
        public string Namespace { get; set; }

        /// <summary>
        /// The ETag of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
