namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of an evaluation element rating, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesTpdmEvaluationElementRatingKeyChange : TrackedChangesKeyChange
    {
    }
}
