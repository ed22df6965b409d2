namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="OrganizationDepartmentsApi"/>, from its synchronous and asynchronous contracts.
    /// </summary>
    public interface IOrganizationDepartmentsApi : IOrganizationDepartmentsApiSync, IOrganizationDepartmentsApiAsync
    {
    }
}
