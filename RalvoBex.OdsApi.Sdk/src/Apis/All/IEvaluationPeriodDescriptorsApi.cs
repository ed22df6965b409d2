namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations on evaluation period descriptors.
    /// </summary>
    public interface IEvaluationPeriodDescriptorsApi : IEvaluationPeriodDescriptorsApiSync, IEvaluationPeriodDescriptorsApiAsync
    {
    }
}
