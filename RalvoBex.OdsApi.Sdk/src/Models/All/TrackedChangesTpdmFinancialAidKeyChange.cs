namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a financial aid, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesTpdmFinancialAidKeyChange : TrackedChangesKeyChange
    {
    }
}
