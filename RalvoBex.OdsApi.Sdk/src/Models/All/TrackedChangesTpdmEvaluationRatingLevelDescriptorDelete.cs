using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted TpdmEvaluationRatingLevelDescriptor, as the deletes feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesTpdmEvaluationRatingLevelDescriptorDelete : TrackedChangesDelete
    {
    }
}
