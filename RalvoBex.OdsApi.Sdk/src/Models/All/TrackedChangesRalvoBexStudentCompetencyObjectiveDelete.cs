namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted student competency objective, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentCompetencyObjectiveDelete : TrackedChangesDelete
    {
    }
}
