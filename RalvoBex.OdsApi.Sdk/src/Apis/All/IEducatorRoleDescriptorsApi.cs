namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations on educator role descriptors.
    /// </summary>
    public interface IEducatorRoleDescriptorsApi : IEducatorRoleDescriptorsApiSync, IEducatorRoleDescriptorsApiAsync
    {
    }
}
