namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted student intervention attendance event, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentInterventionAttendanceEventDelete : TrackedChangesDelete
    {
    }
}
