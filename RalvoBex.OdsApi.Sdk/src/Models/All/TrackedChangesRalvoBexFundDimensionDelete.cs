namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted fund dimension, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexFundDimensionDelete : TrackedChangesDelete
    {
    }
}
