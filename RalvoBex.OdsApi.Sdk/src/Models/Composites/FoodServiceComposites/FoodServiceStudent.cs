using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Composites.FoodServiceComposites
{
    /// <summary>
    /// A food service student record, as the food service composite returns it.
    /// </summary>
    [DataContract]
    public class FoodServiceStudent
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
