namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a staff discipline incident association, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStaffDisciplineIncidentAssociationKeyChange : TrackedChangesKeyChange
    {
    }
}
