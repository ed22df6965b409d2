namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted student cohort association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentCohortAssociationDelete : TrackedChangesDelete
    {
    }
}
