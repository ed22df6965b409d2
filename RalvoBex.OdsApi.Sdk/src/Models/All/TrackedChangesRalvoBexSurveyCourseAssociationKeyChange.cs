namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a survey course association, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveyCourseAssociationKeyChange : TrackedChangesKeyChange
    {
    }
}
