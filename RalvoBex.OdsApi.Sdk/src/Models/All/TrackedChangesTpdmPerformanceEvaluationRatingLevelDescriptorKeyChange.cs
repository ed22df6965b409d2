using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a performance evaluation rating level descriptor value, as the keyChanges feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesTpdmPerformanceEvaluationRatingLevelDescriptorKeyChange : TrackedChangesKeyChange
    {
    }
}
