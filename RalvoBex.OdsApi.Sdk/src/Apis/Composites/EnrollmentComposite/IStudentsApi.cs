namespace RalvoBex.OdsApi.Sdk.Apis.Composites.EnrollmentComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="StudentsApi"/>.
    /// </summary>
    public interface IStudentsApi : IStudentsApiSync, IStudentsApiAsync
    {
    }
}
