namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a student competency objective, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentCompetencyObjectiveKeyChange : TrackedChangesKeyChange
    {
    }
}
