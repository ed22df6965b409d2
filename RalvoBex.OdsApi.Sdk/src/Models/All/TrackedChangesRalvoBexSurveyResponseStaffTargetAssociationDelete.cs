namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted survey response staff target association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveyResponseStaffTargetAssociationDelete : TrackedChangesDelete
    {
    }
}
