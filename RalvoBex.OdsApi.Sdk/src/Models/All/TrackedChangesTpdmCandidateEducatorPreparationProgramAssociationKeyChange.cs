namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a candidate educator preparation program association, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesTpdmCandidateEducatorPreparationProgramAssociationKeyChange : TrackedChangesKeyChange
    {
    }
}
