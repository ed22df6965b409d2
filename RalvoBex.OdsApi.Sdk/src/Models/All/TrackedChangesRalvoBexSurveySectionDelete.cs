namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted survey section, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveySectionDelete : TrackedChangesDelete
    {
    }
}
