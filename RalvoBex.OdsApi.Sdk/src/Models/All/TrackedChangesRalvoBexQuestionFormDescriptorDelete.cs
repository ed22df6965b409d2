using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted question form descriptor value, as the deletes feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesRalvoBexQuestionFormDescriptorDelete : TrackedChangesDelete
    {
    }
}
