using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A change of a resource's key values, as the keyChanges feed of a collection lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesKeyChange
    {
        /// <summary>
        /// The resource identifier of the changed resource.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The change version at which the key changed.
        /// </summary>
        [DataMember(Name="changeVersion", EmitDefaultValue=false)]
        public long? ChangeVersion { get; set; }

        /// <summary>
        /// The key values before the change.
        /// </summary>
        [DataMember(Name="oldKeyValues", EmitDefaultValue=false)]
        public Dictionary<string, object> OldKeyValues { get; set; }

        /// <summary>
        /// The key values after the change.
        /// </summary>
        [DataMember(Name="newKeyValues", EmitDefaultValue=false)]
        public Dictionary<string, object> NewKeyValues { get; set; }
    }
}
