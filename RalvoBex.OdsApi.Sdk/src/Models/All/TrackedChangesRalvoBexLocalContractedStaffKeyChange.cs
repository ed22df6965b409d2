namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a local contracted staff, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexLocalContractedStaffKeyChange : TrackedChangesKeyChange
    {
    }
}
