namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted performance evaluation, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesTpdmPerformanceEvaluationDelete : TrackedChangesDelete
    {
    }
}
