namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on performance evaluation rating level descriptor values, blocking and asynchronous.
    /// </summary>
    public interface IPerformanceEvaluationRatingLevelDescriptorsApi : IPerformanceEvaluationRatingLevelDescriptorsApiSync, IPerformanceEvaluationRatingLevelDescriptorsApiAsync
    {
    }
}
