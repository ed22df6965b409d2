namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on learning standard equivalence strength descriptor values, blocking and asynchronous.
    /// </summary>
    public interface ILearningStandardEquivalenceStrengthDescriptorsApi : ILearningStandardEquivalenceStrengthDescriptorsApiSync, ILearningStandardEquivalenceStrengthDescriptorsApiAsync
    {
    }
}
