namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a student cohort association, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentCohortAssociationKeyChange : TrackedChangesKeyChange
    {
    }
}
