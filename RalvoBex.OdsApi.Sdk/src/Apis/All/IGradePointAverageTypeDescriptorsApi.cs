namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations on grade point average type descriptor values, blocking and asynchronous.
    /// </summary>
    public interface IGradePointAverageTypeDescriptorsApi : IGradePointAverageTypeDescriptorsApiSync, IGradePointAverageTypeDescriptorsApiAsync
    {
    }
}
