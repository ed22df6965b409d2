using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a transition conference descriptor value, as the keyChanges feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesMiTransitionConferenceDescriptorKeyChange : TrackedChangesKeyChange
    {
    }
}
