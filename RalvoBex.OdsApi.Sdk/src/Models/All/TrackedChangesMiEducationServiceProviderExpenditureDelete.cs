namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted education service provider expenditure, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesMiEducationServiceProviderExpenditureDelete : TrackedChangesDelete
    {
    }
}
