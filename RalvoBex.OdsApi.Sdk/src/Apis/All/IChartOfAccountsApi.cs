namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="ChartOfAccountsApi"/>, from its synchronous and asynchronous contracts.
    /// </summary>
    public interface IChartOfAccountsApi : IChartOfAccountsApiSync, IChartOfAccountsApiAsync
    {
    }
}
