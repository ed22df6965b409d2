namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted survey section response person target association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesTpdmSurveySectionResponsePersonTargetAssociationDelete : TrackedChangesDelete
    {
    }
}
