namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted financial aid, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesTpdmFinancialAidDelete : TrackedChangesDelete
    {
    }
}
