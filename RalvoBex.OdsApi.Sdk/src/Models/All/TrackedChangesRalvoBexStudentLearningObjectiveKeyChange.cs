namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a student learning objective, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentLearningObjectiveKeyChange : TrackedChangesKeyChange
    {
    }
}
