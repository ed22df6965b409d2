using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted originating source descriptor value, as the deletes feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesMiOriginatingSourceDescriptorDelete : TrackedChangesDelete
    {
    }
}
