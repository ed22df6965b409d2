namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a chart of account, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexChartOfAccountKeyChange : TrackedChangesKeyChange
    {
    }
}
