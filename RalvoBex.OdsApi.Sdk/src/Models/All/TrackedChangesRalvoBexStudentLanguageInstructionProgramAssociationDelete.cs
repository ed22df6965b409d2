namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted student language instruction program association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentLanguageInstructionProgramAssociationDelete : TrackedChangesDelete
    {
    }
}
