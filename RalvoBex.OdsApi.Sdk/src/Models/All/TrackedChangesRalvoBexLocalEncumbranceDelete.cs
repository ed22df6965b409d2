namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted local encumbrance, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexLocalEncumbranceDelete : TrackedChangesDelete
    {
    }
}
