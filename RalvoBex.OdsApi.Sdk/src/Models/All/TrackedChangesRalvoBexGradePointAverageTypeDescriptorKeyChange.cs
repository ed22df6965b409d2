using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a grade point average type descriptor value, as the keyChanges feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesRalvoBexGradePointAverageTypeDescriptorKeyChange : TrackedChangesKeyChange
    {
    }
}
