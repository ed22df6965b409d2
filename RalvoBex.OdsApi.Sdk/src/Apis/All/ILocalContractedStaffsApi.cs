namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="LocalContractedStaffsApi"/>, synchronous and asynchronous.
    /// </summary>
    public interface ILocalContractedStaffsApi : ILocalContractedStaffsApiSync, ILocalContractedStaffsApiAsync
    {
    }
}
