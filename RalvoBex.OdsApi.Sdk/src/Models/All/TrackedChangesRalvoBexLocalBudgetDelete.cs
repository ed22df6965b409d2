namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted local budget, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexLocalBudgetDelete : TrackedChangesDelete
    {
    }
}
