namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted survey response, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveyResponseDelete : TrackedChangesDelete
    {
    }
}
