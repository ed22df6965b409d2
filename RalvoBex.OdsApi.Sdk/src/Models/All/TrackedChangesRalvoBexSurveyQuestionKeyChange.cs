namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a survey question, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveyQuestionKeyChange : TrackedChangesKeyChange
    {
    }
}
