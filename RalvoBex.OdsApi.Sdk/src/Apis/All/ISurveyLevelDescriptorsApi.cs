namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on survey level descriptor values, blocking and asynchronous.
    /// </summary>
    public interface ISurveyLevelDescriptorsApi : ISurveyLevelDescriptorsApiSync, ISurveyLevelDescriptorsApiAsync
    {
    }
}
