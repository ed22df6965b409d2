namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted operational unit dimension, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexOperationalUnitDimensionDelete : TrackedChangesDelete
    {
    }
}
