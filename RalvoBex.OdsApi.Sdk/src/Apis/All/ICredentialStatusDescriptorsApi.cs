namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations on credential status descriptors.
    /// </summary>
    public interface ICredentialStatusDescriptorsApi : ICredentialStatusDescriptorsApiSync, ICredentialStatusDescriptorsApiAsync
    {
    }
}
