namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a survey program association, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveyProgramAssociationKeyChange : TrackedChangesKeyChange
    {
    }
}
