namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a student migrant education program association, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentMigrantEducationProgramAssociationKeyChange : TrackedChangesKeyChange
    {
    }
}
