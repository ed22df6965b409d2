using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a organizational support descriptor value, as the keyChanges feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesMiOrganizationalSupportDescriptorKeyChange : TrackedChangesKeyChange
    {
    }
}
