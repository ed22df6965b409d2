namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on program eligibility participation descriptor values, blocking and asynchronous.
    /// </summary>
    public interface IProgramEligibilityParticipationDescriptorsApi : IProgramEligibilityParticipationDescriptorsApiSync, IProgramEligibilityParticipationDescriptorsApiAsync
    {
    }
}
