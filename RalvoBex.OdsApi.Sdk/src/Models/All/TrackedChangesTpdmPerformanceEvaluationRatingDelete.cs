namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted performance evaluation rating, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesTpdmPerformanceEvaluationRatingDelete : TrackedChangesDelete
    {
    }
}
