namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a survey question response, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveyQuestionResponseKeyChange : TrackedChangesKeyChange
    {
    }
}
