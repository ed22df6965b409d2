namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="StudentLinkedCollectionWithCollectionsApi"/>.
    /// </summary>
    public interface IStudentLinkedCollectionWithCollectionsApi : IStudentLinkedCollectionWithCollectionsApiSync, IStudentLinkedCollectionWithCollectionsApiAsync
    {
    }
}
