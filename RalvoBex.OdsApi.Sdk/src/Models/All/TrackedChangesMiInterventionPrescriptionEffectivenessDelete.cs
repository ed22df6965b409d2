namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted intervention prescription effectiveness, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesMiInterventionPrescriptionEffectivenessDelete : TrackedChangesDelete
    {
    }
}
