namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of an organization department, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexOrganizationDepartmentKeyChange : TrackedChangesKeyChange
    {
    }
}
