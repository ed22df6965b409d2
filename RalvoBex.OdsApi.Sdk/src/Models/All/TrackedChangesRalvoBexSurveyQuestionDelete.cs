namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted survey question, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveyQuestionDelete : TrackedChangesDelete
    {
    }
}
