namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of an intervention prescription effectiveness, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesMiInterventionPrescriptionEffectivenessKeyChange : TrackedChangesKeyChange
    {
    }
}
