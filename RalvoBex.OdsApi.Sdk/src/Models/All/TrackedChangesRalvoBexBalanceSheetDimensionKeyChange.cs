namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a balance sheet dimension, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexBalanceSheetDimensionKeyChange : TrackedChangesKeyChange
    {
    }
}
