namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a student language instruction program association, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentLanguageInstructionProgramAssociationKeyChange : TrackedChangesKeyChange
    {
    }
}
