namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a student library service, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesMiStudentLibraryServiceKeyChange : TrackedChangesKeyChange
    {
    }
}
