namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations on account type descriptors.
    /// </summary>
    public interface IAccountTypeDescriptorsApi : IAccountTypeDescriptorsApiSync, IAccountTypeDescriptorsApiAsync
    {
    }
}
