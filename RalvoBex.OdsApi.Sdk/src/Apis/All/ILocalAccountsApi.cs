namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="LocalAccountsApi"/>, synchronous and asynchronous.
    /// </summary>
    public interface ILocalAccountsApi : ILocalAccountsApiSync, ILocalAccountsApiAsync
    {
    }
}
