namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of an education service center, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexEducationServiceCenterKeyChange : TrackedChangesKeyChange
    {
    }
}
