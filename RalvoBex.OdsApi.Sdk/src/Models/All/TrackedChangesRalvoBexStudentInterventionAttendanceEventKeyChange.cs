namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a student intervention attendance event, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentInterventionAttendanceEventKeyChange : TrackedChangesKeyChange
    {
    }
}
