namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted evaluation rating, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesTpdmEvaluationRatingDelete : TrackedChangesDelete
    {
    }
}
