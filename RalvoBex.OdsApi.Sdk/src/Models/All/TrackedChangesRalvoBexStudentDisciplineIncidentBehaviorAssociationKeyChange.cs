namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a student discipline incident behavior association, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationKeyChange : TrackedChangesKeyChange
    {
    }
}
