namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on reporting tag descriptor values, blocking and asynchronous.
    /// </summary>
    public interface IReportingTagDescriptorsApi : IReportingTagDescriptorsApiSync, IReportingTagDescriptorsApiAsync
    {
    }
}
