namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted survey section association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveySectionAssociationDelete : TrackedChangesDelete
    {
    }
}
