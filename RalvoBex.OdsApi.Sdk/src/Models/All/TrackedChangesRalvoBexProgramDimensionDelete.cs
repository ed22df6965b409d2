namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted program dimension, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexProgramDimensionDelete : TrackedChangesDelete
    {
    }
}
