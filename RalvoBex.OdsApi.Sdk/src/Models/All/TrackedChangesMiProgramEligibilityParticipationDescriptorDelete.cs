using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted program eligibility participation descriptor value, as the deletes feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesMiProgramEligibilityParticipationDescriptorDelete : TrackedChangesDelete
    {
    }
}
