namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted student discipline incident behavior association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentDisciplineIncidentBehaviorAssociationDelete : TrackedChangesDelete
    {
    }
}
