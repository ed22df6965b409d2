namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="EducatorPreparationProgramsApi"/>, synchronous and asynchronous.
    /// </summary>
    public interface IEducatorPreparationProgramsApi : IEducatorPreparationProgramsApiSync, IEducatorPreparationProgramsApiAsync
    {
    }
}
