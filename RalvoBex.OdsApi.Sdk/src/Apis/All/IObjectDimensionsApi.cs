namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="ObjectDimensionsApi"/>, synchronous and asynchronous.
    /// </summary>
    public interface IObjectDimensionsApi : IObjectDimensionsApiSync, IObjectDimensionsApiAsync
    {
    }
}
