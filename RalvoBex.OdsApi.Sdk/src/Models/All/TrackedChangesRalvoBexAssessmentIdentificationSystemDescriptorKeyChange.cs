using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a RalvoBexAssessmentIdentificationSystemDescriptor, as the keyChanges feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesRalvoBexAssessmentIdentificationSystemDescriptorKeyChange : TrackedChangesKeyChange
    {
    }
}
