namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="UnflattenedEmbeddedObjectWithPropertiesApi"/>.
    /// </summary>
    public interface IUnflattenedEmbeddedObjectWithPropertiesApi : IUnflattenedEmbeddedObjectWithPropertiesApiSync, IUnflattenedEmbeddedObjectWithPropertiesApiAsync
    {
    }
}
