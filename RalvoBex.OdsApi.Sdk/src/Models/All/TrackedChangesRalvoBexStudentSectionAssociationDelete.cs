namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted student section association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentSectionAssociationDelete : TrackedChangesDelete
    {
    }
}
