namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted local account, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexLocalAccountDelete : TrackedChangesDelete
    {
    }
}
