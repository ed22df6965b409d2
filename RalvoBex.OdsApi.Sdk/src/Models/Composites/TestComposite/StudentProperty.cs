using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite
{
    /// <summary>
    /// A student property record, as the test composite returns it.
    /// </summary>
    [DataContract]
    public class StudentProperty
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The ETag of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
