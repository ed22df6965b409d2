namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted candidate educator preparation program association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesTpdmCandidateEducatorPreparationProgramAssociationDelete : TrackedChangesDelete
    {
    }
}
