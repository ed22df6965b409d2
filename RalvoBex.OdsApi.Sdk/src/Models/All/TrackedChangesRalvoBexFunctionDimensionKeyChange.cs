namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a function dimension, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexFunctionDimensionKeyChange : TrackedChangesKeyChange
    {
    }
}
