using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// The MI extension of a parent as this profile reads it. No file names its fields.
    /// </summary>
    [DataContract]
    public class MiParentExtensionReadable
    {
    }
}
