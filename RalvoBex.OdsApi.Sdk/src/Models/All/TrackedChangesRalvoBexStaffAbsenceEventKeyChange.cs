namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a staff absence event, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStaffAbsenceEventKeyChange : TrackedChangesKeyChange
    {
    }
}
