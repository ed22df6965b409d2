using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted grade point average type descriptor value, as the deletes feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesRalvoBexGradePointAverageTypeDescriptorDelete : TrackedChangesDelete
    {
    }
}
