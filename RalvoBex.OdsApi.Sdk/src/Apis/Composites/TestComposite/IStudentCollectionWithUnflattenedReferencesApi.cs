namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="StudentCollectionWithUnflattenedReferencesApi"/>.
    /// </summary>
    public interface IStudentCollectionWithUnflattenedReferencesApi : IStudentCollectionWithUnflattenedReferencesApiSync, IStudentCollectionWithUnflattenedReferencesApiAsync
    {
    }
}
