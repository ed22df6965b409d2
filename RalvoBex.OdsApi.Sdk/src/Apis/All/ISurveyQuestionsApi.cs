namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations of the SurveyQuestions API.
    /// </summary>
    public interface ISurveyQuestionsApi : ISurveyQuestionsApiSync, ISurveyQuestionsApiAsync
    {
    }
}
