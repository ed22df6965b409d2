using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a learning standard equivalence strength descriptor value, as the keyChanges feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesRalvoBexLearningStandardEquivalenceStrengthDescriptorKeyChange : TrackedChangesKeyChange
    {
    }
}
