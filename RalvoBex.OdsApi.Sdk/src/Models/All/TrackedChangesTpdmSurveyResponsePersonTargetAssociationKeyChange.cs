namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a survey response person target association, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesTpdmSurveyResponsePersonTargetAssociationKeyChange : TrackedChangesKeyChange
    {
    }
}
