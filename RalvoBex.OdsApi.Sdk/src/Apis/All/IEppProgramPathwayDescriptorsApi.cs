namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations on epp program pathway descriptors.
    /// </summary>
    public interface IEppProgramPathwayDescriptorsApi : IEppProgramPathwayDescriptorsApiSync, IEppProgramPathwayDescriptorsApiAsync
    {
    }
}
