namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted education service center, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexEducationServiceCenterDelete : TrackedChangesDelete
    {
    }
}
