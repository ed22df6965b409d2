namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a program dimension, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexProgramDimensionKeyChange : TrackedChangesKeyChange
    {
    }
}
