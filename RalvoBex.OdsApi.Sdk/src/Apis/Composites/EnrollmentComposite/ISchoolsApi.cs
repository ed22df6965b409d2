namespace RalvoBex.OdsApi.Sdk.Apis.Composites.EnrollmentComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="SchoolsApi"/>.
    /// </summary>
    public interface ISchoolsApi : ISchoolsApiSync, ISchoolsApiAsync
    {
    }
}
