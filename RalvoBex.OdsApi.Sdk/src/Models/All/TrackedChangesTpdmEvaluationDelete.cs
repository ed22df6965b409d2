namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted evaluation, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesTpdmEvaluationDelete : TrackedChangesDelete
    {
    }
}
