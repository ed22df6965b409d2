namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a local account, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexLocalAccountKeyChange : TrackedChangesKeyChange
    {
    }
}
