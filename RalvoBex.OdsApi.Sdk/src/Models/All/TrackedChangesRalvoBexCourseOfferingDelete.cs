namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted course offering, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexCourseOfferingDelete : TrackedChangesDelete
    {
    }
}
