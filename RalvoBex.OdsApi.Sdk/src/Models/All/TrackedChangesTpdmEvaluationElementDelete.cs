namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted evaluation element, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesTpdmEvaluationElementDelete : TrackedChangesDelete
    {
    }
}
