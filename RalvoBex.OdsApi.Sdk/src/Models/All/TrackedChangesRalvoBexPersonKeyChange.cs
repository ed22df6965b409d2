namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a person, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexPersonKeyChange : TrackedChangesKeyChange
    {
    }
}
