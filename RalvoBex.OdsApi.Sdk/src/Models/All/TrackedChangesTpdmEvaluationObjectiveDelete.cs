namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted evaluation objective, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesTpdmEvaluationObjectiveDelete : TrackedChangesDelete
    {
    }
}
