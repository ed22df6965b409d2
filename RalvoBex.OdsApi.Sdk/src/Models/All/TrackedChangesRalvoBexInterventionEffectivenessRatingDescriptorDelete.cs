using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted intervention effectiveness rating descriptor value, as the deletes feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesRalvoBexInterventionEffectivenessRatingDescriptorDelete : TrackedChangesDelete
    {
    }
}
