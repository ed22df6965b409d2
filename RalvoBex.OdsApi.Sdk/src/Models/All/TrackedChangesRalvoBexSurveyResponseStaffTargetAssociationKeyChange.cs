namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a survey response staff target association, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationKeyChange : TrackedChangesKeyChange
    {
    }
}
