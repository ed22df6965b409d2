namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted candidate, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesTpdmCandidateDelete : TrackedChangesDelete
    {
    }
}
