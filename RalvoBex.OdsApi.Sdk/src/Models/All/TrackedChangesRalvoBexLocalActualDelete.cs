namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted local actual, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexLocalActualDelete : TrackedChangesDelete
    {
    }
}
