using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted transition conference descriptor value, as the deletes feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesMiTransitionConferenceDescriptorDelete : TrackedChangesDelete
    {
    }
}
