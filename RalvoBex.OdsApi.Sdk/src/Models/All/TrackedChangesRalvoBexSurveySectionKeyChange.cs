namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a survey section, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveySectionKeyChange : TrackedChangesKeyChange
    {
    }
}
