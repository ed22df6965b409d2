namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="LocalEncumbrancesApi"/>, synchronous and asynchronous.
    /// </summary>
    public interface ILocalEncumbrancesApi : ILocalEncumbrancesApiSync, ILocalEncumbrancesApiAsync
    {
    }
}
