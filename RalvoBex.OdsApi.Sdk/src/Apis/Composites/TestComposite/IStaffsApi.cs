namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="StaffsApi"/>.
    /// </summary>
    public interface IStaffsApi : IStaffsApiSync, IStaffsApiAsync
    {
    }
}
