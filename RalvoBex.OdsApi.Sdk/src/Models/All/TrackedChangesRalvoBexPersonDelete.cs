namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted person, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexPersonDelete : TrackedChangesDelete
    {
    }
}
