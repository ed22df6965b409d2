namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a bell schedule, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexBellScheduleKeyChange : TrackedChangesKeyChange
    {
    }
}
