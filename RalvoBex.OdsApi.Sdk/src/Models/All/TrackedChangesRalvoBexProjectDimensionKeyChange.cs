namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a project dimension, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexProjectDimensionKeyChange : TrackedChangesKeyChange
    {
    }
}
