namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted survey program association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveyProgramAssociationDelete : TrackedChangesDelete
    {
    }
}
