namespace RalvoBex.OdsApi.Sdk.Apis.Composites.EnrollmentComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="LocalEducationAgenciesApi"/>.
    /// </summary>
    public interface ILocalEducationAgenciesApi : ILocalEducationAgenciesApiSync, ILocalEducationAgenciesApiAsync
    {
    }
}
