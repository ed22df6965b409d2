namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations on cte program service descriptors.
    /// </summary>
    public interface ICteProgramServiceDescriptorsApi : ICteProgramServiceDescriptorsApiSync, ICteProgramServiceDescriptorsApiAsync
    {
    }
}
