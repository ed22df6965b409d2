namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a fund dimension, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexFundDimensionKeyChange : TrackedChangesKeyChange
    {
    }
}
