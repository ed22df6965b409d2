namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted chart of account, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexChartOfAccountDelete : TrackedChangesDelete
    {
    }
}
