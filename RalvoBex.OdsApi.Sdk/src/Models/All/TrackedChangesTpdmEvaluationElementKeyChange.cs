namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of an evaluation element, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesTpdmEvaluationElementKeyChange : TrackedChangesKeyChange
    {
    }
}
