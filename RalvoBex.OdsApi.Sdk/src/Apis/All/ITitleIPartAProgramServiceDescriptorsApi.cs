namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on title I part A program service descriptor values, blocking and asynchronous.
    /// </summary>
    public interface ITitleIPartAProgramServiceDescriptorsApi : ITitleIPartAProgramServiceDescriptorsApiSync, ITitleIPartAProgramServiceDescriptorsApiAsync
    {
    }
}
