namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted organization department, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexOrganizationDepartmentDelete : TrackedChangesDelete
    {
    }
}
