namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of an education service provider expenditure, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesMiEducationServiceProviderExpenditureKeyChange : TrackedChangesKeyChange
    {
    }
}
