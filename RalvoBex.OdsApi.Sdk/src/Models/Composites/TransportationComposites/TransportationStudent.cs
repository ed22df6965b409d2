using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Composites.TransportationComposites
{
    /// <summary>
    /// A transportation student record, as the transportation composite returns it.
    /// </summary>
    [DataContract]
    public class TransportationStudent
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
