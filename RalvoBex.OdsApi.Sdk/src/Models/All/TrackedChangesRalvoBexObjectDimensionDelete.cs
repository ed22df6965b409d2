namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted object dimension, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexObjectDimensionDelete : TrackedChangesDelete
    {
    }
}
