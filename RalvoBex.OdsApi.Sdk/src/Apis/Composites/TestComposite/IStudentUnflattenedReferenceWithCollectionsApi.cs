namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="StudentUnflattenedReferenceWithCollectionsApi"/>.
    /// </summary>
    public interface IStudentUnflattenedReferenceWithCollectionsApi : IStudentUnflattenedReferenceWithCollectionsApiSync, IStudentUnflattenedReferenceWithCollectionsApiAsync
    {
    }
}
