using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// The MI extension of a school as this profile reads it (the properties of the Library
    /// profile's copy).
    /// </summary>
    [DataContract]
    public class MiSchoolExtensionReadable
    {
        /// <summary>
        /// Gets or Sets StatusDescriptor
        /// </summary>
        [DataMember(Name="statusDescriptor", EmitDefaultValue=false)]
        public string StatusDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ExcludeFromMSDS
        /// </summary>
        [DataMember(Name="excludeFromMSDS", EmitDefaultValue=false)]
        public bool? ExcludeFromMSDS { get; set; }
    }
}
