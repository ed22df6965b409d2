namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="StudentCollectionWithFlattenedReferencesApi"/>.
    /// </summary>
    public interface IStudentCollectionWithFlattenedReferencesApi : IStudentCollectionWithFlattenedReferencesApiSync, IStudentCollectionWithFlattenedReferencesApiAsync
    {
    }
}
