namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a local encumbrance, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexLocalEncumbranceKeyChange : TrackedChangesKeyChange
    {
    }
}
