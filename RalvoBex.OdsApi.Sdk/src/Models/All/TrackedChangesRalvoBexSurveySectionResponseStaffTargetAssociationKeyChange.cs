namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a survey section response staff target association, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexSurveySectionResponseStaffTargetAssociationKeyChange : TrackedChangesKeyChange
    {
    }
}
