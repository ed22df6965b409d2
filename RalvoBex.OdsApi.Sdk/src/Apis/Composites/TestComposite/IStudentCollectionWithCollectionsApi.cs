namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="StudentCollectionWithCollectionsApi"/>.
    /// </summary>
    public interface IStudentCollectionWithCollectionsApi : IStudentCollectionWithCollectionsApiSync, IStudentCollectionWithCollectionsApiAsync
    {
    }
}
