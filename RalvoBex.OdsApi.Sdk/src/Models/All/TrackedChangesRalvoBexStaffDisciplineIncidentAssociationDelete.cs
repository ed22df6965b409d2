namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted staff discipline incident association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStaffDisciplineIncidentAssociationDelete : TrackedChangesDelete
    {
    }
}
