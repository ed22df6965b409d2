namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on indicator descriptor values, blocking and asynchronous.
    /// </summary>
    public interface IIndicatorDescriptorsApi : IIndicatorDescriptorsApiSync, IIndicatorDescriptorsApiAsync
    {
    }
}
