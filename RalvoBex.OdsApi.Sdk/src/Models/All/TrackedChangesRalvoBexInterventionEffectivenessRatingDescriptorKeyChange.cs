using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a intervention effectiveness rating descriptor value, as the keyChanges feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesRalvoBexInterventionEffectivenessRatingDescriptorKeyChange : TrackedChangesKeyChange
    {
    }
}
