namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a local actual, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexLocalActualKeyChange : TrackedChangesKeyChange
    {
    }
}
