namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="StudentUnflattenedReferenceWithLinkedCollectionsApi"/>.
    /// </summary>
    public interface IStudentUnflattenedReferenceWithLinkedCollectionsApi : IStudentUnflattenedReferenceWithLinkedCollectionsApiSync, IStudentUnflattenedReferenceWithLinkedCollectionsApiAsync
    {
    }
}
