using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted resource, as the deletes feed of a collection lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesDelete
    {
        /// <summary>
        /// The resource identifier of the deleted resource.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The change version at which the resource was deleted.
        /// </summary>
        [DataMember(Name="changeVersion", EmitDefaultValue=false)]
        public long? ChangeVersion { get; set; }

        /// <summary>
        /// The key values of the deleted resource.
        /// </summary>
        [DataMember(Name="keyValues", EmitDefaultValue=false)]
        public Dictionary<string, object> KeyValues { get; set; }
    }
}
