namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="BalanceSheetDimensionsApi"/>, synchronous and asynchronous.
    /// </summary>
    public interface IBalanceSheetDimensionsApi : IBalanceSheetDimensionsApiSync, IBalanceSheetDimensionsApiAsync
    {
    }
}
