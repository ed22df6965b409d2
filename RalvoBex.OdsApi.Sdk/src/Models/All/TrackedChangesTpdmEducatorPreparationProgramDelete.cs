namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted educator preparation program, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesTpdmEducatorPreparationProgramDelete : TrackedChangesDelete
    {
    }
}
