namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on performance evaluation type descriptor values, blocking and asynchronous.
    /// </summary>
    public interface IPerformanceEvaluationTypeDescriptorsApi : IPerformanceEvaluationTypeDescriptorsApiSync, IPerformanceEvaluationTypeDescriptorsApiAsync
    {
    }
}
