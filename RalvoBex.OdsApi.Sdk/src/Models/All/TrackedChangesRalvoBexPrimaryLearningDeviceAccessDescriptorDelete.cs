using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted primary learning device access descriptor value, as the deletes feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesRalvoBexPrimaryLearningDeviceAccessDescriptorDelete : TrackedChangesDelete
    {
    }
}
