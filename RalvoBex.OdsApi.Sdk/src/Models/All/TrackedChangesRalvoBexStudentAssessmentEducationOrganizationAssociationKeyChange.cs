namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a student assessment education organization association, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentAssessmentEducationOrganizationAssociationKeyChange : TrackedChangesKeyChange
    {
    }
}
