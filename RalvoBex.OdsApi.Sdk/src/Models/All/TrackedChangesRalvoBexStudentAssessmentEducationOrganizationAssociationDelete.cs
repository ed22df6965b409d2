namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted student assessment education organization association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationDelete : TrackedChangesDelete
    {
    }
}
