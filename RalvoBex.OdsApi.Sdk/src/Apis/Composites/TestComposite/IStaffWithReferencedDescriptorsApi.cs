namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="StaffWithReferencedDescriptorsApi"/>.
    /// </summary>
    public interface IStaffWithReferencedDescriptorsApi : IStaffWithReferencedDescriptorsApiSync, IStaffWithReferencedDescriptorsApiAsync
    {
    }
}
