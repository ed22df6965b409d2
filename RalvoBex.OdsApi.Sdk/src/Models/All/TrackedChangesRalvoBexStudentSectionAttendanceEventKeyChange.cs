namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a student section attendance event, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentSectionAttendanceEventKeyChange : TrackedChangesKeyChange
    {
    }
}
