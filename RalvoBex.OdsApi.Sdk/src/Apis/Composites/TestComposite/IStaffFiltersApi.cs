namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="StaffFiltersApi"/>.
    /// </summary>
    public interface IStaffFiltersApi : IStaffFiltersApiSync, IStaffFiltersApiAsync
    {
    }
}
