namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a survey section response education organization target association, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveySectionResponseEducationOrganizationTargetAssociationKeyChange : TrackedChangesKeyChange
    {
    }
}
