namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of an educator preparation program, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesTpdmEducatorPreparationProgramKeyChange : TrackedChangesKeyChange
    {
    }
}
