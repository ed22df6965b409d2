namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations on coteaching style observed descriptors.
    /// </summary>
    public interface ICoteachingStyleObservedDescriptorsApi : ICoteachingStyleObservedDescriptorsApiSync, ICoteachingStyleObservedDescriptorsApiAsync
    {
    }
}
