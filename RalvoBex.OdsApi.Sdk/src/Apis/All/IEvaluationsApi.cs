namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="EvaluationsApi"/>, synchronous and asynchronous.
    /// </summary>
    public interface IEvaluationsApi : IEvaluationsApiSync, IEvaluationsApiAsync
    {
    }
}
