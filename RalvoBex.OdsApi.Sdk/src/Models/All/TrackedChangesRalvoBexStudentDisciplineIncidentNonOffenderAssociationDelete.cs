namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted student discipline incident non offender association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentDisciplineIncidentNonOffenderAssociationDelete : TrackedChangesDelete
    {
    }
}
