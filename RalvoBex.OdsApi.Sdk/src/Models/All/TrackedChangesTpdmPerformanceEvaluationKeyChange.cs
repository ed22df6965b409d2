namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a performance evaluation, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesTpdmPerformanceEvaluationKeyChange : TrackedChangesKeyChange
    {
    }
}
