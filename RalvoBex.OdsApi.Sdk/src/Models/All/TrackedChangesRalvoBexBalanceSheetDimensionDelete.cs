namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted balance sheet dimension, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexBalanceSheetDimensionDelete : TrackedChangesDelete
    {
    }
}
