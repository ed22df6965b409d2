namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of an EEM characteristic enum, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesMiEemCharacteristicEnumKeyChange : TrackedChangesKeyChange
    {
    }
}
