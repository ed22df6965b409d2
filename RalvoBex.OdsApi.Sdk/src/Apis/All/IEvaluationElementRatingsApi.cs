namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="EvaluationElementRatingsApi"/>, synchronous and asynchronous.
    /// </summary>
    public interface IEvaluationElementRatingsApi : IEvaluationElementRatingsApiSync, IEvaluationElementRatingsApiAsync
    {
    }
}
