namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of an object dimension, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexObjectDimensionKeyChange : TrackedChangesKeyChange
    {
    }
}
