using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted MiAcademicMajorInAssignedSubjectAreaDescriptor, as the deletes feed lists it.
    /// </summary>
    [DataContract]
    public class TrackedChangesMiAcademicMajorInAssignedSubjectAreaDescriptorDelete : TrackedChangesDelete
    {
    }
}
