namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="ResourceLinkedCollectionWithCollectionsApi"/>.
    /// </summary>
    public interface IResourceLinkedCollectionWithCollectionsApi : IResourceLinkedCollectionWithCollectionsApiSync, IResourceLinkedCollectionWithCollectionsApiAsync
    {
    }
}
