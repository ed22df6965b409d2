namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted student discipline incident association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentDisciplineIncidentAssociationDelete : TrackedChangesDelete
    {
    }
}
