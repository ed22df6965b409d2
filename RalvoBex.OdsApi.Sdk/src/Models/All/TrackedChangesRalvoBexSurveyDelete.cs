namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted survey, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveyDelete : TrackedChangesDelete
    {
    }
}
