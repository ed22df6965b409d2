namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted bell schedule, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexBellScheduleDelete : TrackedChangesDelete
    {
    }
}
