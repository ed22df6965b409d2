namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a candidate, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesTpdmCandidateKeyChange : TrackedChangesKeyChange
    {
    }
}
