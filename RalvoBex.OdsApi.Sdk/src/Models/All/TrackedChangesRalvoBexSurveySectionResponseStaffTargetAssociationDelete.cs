namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted survey section response staff target association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveySectionResponseStaffTargetAssociationDelete : TrackedChangesDelete
    {
    }
}
