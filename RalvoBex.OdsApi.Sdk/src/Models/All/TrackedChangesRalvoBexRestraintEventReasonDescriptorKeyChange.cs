using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a restraint event reason descriptor value, as the keyChanges feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesRalvoBexRestraintEventReasonDescriptorKeyChange : TrackedChangesKeyChange
    {
    }
}
