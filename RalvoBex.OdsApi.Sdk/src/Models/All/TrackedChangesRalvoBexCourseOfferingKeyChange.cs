namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a course offering, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexCourseOfferingKeyChange : TrackedChangesKeyChange
    {
    }
}
