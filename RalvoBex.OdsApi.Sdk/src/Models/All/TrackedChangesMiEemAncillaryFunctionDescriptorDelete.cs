using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted MiEemAncillaryFunctionDescriptor, as the deletes feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesMiEemAncillaryFunctionDescriptorDelete : TrackedChangesDelete
    {
    }
}
