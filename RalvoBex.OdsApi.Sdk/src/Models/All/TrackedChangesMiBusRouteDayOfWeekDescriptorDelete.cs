using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted MiBusRouteDayOfWeekDescriptor, as the deletes feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesMiBusRouteDayOfWeekDescriptorDelete : TrackedChangesDelete
    {
    }
}
