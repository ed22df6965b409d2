namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of an operational unit dimension, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexOperationalUnitDimensionKeyChange : TrackedChangesKeyChange
    {
    }
}
