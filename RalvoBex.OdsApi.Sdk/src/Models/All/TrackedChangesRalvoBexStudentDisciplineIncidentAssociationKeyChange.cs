namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a student discipline incident association, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentDisciplineIncidentAssociationKeyChange : TrackedChangesKeyChange
    {
    }
}
