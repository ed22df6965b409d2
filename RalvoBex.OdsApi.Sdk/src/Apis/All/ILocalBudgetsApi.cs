namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="LocalBudgetsApi"/>, synchronous and asynchronous.
    /// </summary>
    public interface ILocalBudgetsApi : ILocalBudgetsApiSync, ILocalBudgetsApiAsync
    {
    }
}
