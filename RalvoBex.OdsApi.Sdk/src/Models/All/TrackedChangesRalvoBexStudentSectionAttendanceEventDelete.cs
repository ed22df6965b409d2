namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted student section attendance event, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentSectionAttendanceEventDelete : TrackedChangesDelete
    {
    }
}
