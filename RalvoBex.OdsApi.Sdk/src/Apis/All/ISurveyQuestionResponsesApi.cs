namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations of the SurveyQuestionResponses API.
    /// </summary>
    public interface ISurveyQuestionResponsesApi : ISurveyQuestionResponsesApiSync, ISurveyQuestionResponsesApiAsync
    {
    }
}
