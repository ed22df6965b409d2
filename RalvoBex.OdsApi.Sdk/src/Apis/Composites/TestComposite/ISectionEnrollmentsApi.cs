namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="SectionEnrollmentsApi"/>.
    /// </summary>
    public interface ISectionEnrollmentsApi : ISectionEnrollmentsApiSync, ISectionEnrollmentsApiAsync
    {
    }
}
