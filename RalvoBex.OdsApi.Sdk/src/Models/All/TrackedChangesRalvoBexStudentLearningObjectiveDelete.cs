namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted student learning objective, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentLearningObjectiveDelete : TrackedChangesDelete
    {
    }
}
