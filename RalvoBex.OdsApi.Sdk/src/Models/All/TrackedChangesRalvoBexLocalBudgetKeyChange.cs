namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a local budget, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexLocalBudgetKeyChange : TrackedChangesKeyChange
    {
    }
}
