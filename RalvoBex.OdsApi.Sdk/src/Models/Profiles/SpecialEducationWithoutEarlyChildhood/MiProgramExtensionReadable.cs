using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithoutEarlyChildhood
{
    /// <summary>
    /// The MI extension of a program as this profile reads it.
    /// </summary>
    [DataContract]
    public class MiProgramExtensionReadable
    {
    }
}
