namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted local contracted staff, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexLocalContractedStaffDelete : TrackedChangesDelete
    {
    }
}
