namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="FunctionDimensionsApi"/>, synchronous and asynchronous.
    /// </summary>
    public interface IFunctionDimensionsApi : IFunctionDimensionsApiSync, IFunctionDimensionsApiAsync
    {
    }
}
