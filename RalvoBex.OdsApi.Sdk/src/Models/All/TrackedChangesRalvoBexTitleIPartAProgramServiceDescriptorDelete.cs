using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted title I part A program service descriptor value, as the deletes feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesRalvoBexTitleIPartAProgramServiceDescriptorDelete : TrackedChangesDelete
    {
    }
}
