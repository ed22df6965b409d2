namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="StaffByRangesApi"/>.
    /// </summary>
    public interface IStaffByRangesApi : IStaffByRangesApiSync, IStaffByRangesApiAsync
    {
    }
}
