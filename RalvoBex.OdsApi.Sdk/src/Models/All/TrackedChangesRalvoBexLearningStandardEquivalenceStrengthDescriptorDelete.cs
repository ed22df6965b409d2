using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted learning standard equivalence strength descriptor value, as the deletes feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesRalvoBexLearningStandardEquivalenceStrengthDescriptorDelete : TrackedChangesDelete
    {
    }
}
