using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a TpdmEvaluationRatingStatusDescriptor, as the keyChanges feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesTpdmEvaluationRatingStatusDescriptorKeyChange : TrackedChangesKeyChange
    {
    }
}
