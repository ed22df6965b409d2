namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted survey section response, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveySectionResponseDelete : TrackedChangesDelete
    {
    }
}
