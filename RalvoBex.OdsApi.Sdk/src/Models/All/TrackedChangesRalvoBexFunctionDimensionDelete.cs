namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted function dimension, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexFunctionDimensionDelete : TrackedChangesDelete
    {
    }
}
