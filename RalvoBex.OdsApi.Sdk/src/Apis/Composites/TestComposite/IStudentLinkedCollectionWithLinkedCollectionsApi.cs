namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="StudentLinkedCollectionWithLinkedCollectionsApi"/>.
    /// </summary>
    public interface IStudentLinkedCollectionWithLinkedCollectionsApi : IStudentLinkedCollectionWithLinkedCollectionsApiSync, IStudentLinkedCollectionWithLinkedCollectionsApiAsync
    {
    }
}
