namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations of the SurveySectionResponses API.
    /// </summary>
    public interface ISurveySectionResponsesApi : ISurveySectionResponsesApiSync, ISurveySectionResponsesApiAsync
    {
    }
}
