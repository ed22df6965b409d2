namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted student migrant education program association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentMigrantEducationProgramAssociationDelete : TrackedChangesDelete
    {
    }
}
