namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted survey question response, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveyQuestionResponseDelete : TrackedChangesDelete
    {
    }
}
