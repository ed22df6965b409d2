namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations on assignment late status descriptors.
    /// </summary>
    public interface IAssignmentLateStatusDescriptorsApi : IAssignmentLateStatusDescriptorsApiSync, IAssignmentLateStatusDescriptorsApiAsync
    {
    }
}
