namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations of the SurveyResponses API.
    /// </summary>
    public interface ISurveyResponsesApi : ISurveyResponsesApiSync, ISurveyResponsesApiAsync
    {
    }
}
