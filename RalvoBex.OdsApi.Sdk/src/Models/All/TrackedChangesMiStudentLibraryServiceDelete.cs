namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted student library service, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesMiStudentLibraryServiceDelete : TrackedChangesDelete
    {
    }
}
