using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted qualifying factor descriptor value, as the deletes feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesMiQualifyingFactorDescriptorDelete : TrackedChangesDelete
    {
    }
}
