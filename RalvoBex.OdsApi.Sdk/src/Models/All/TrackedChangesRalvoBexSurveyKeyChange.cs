namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a survey, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveyKeyChange : TrackedChangesKeyChange
    {
    }
}
