using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted RalvoBexCharterApprovalAgencyTypeDescriptor, as the deletes feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesRalvoBexCharterApprovalAgencyTypeDescriptorDelete : TrackedChangesDelete
    {
    }
}
