namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted project dimension, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexProjectDimensionDelete : TrackedChangesDelete
    {
    }
}
