namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted EEM characteristic enum, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesMiEemCharacteristicEnumDelete : TrackedChangesDelete
    {
    }
}
