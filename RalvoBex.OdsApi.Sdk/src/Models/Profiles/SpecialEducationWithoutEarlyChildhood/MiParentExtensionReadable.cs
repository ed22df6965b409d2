using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// The MI extension of a parent as this profile reads it.
    /// </summary>
    [DataContract]
    public class MiParentExtensionReadable
    {
    }
}
