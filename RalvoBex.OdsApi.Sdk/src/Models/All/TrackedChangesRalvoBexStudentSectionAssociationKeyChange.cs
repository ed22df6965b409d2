namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a student section association, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentSectionAssociationKeyChange : TrackedChangesKeyChange
    {
    }
}
