namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted evaluation element rating, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesTpdmEvaluationElementRatingDelete : TrackedChangesDelete
    {
    }
}
