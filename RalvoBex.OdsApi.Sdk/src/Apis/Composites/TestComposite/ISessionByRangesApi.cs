namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="SessionByRangesApi"/>.
    /// </summary>
    public interface ISessionByRangesApi : ISessionByRangesApiSync, ISessionByRangesApiAsync
    {
    }
}
