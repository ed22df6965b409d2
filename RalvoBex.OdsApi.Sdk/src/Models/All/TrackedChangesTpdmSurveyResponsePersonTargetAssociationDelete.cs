namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted survey response person target association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesTpdmSurveyResponsePersonTargetAssociationDelete : TrackedChangesDelete
    {
    }
}
