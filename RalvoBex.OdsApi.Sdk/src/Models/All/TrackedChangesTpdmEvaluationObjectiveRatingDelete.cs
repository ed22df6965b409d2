namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted evaluation objective rating, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesTpdmEvaluationObjectiveRatingDelete : TrackedChangesDelete
    {
    }
}
