using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted primary learning device provider descriptor value, as the deletes feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesRalvoBexPrimaryLearningDeviceProviderDescriptorDelete : TrackedChangesDelete
    {
    }
}
