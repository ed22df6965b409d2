namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted staff absence event, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStaffAbsenceEventDelete : TrackedChangesDelete
    {
    }
}
