namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on indicator level descriptor values, blocking and asynchronous.
    /// </summary>
    public interface IIndicatorLevelDescriptorsApi : IIndicatorLevelDescriptorsApiSync, IIndicatorLevelDescriptorsApiAsync
    {
    }
}
