namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted survey course association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveyCourseAssociationDelete : TrackedChangesDelete
    {
    }
}
