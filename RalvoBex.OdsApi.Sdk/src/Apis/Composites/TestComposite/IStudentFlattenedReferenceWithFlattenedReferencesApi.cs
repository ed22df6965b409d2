namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="StudentFlattenedReferenceWithFlattenedReferencesApi"/>.
    /// </summary>
    public interface IStudentFlattenedReferenceWithFlattenedReferencesApi : IStudentFlattenedReferenceWithFlattenedReferencesApiSync, IStudentFlattenedReferenceWithFlattenedReferencesApiAsync
    {
    }
}
