namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted survey response education organization target association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveyResponseEducationOrganizationTargetAssociationDelete : TrackedChangesDelete
    {
    }
}
