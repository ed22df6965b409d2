namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted intervention prescription training, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesMiInterventionPrescriptionTrainingDelete : TrackedChangesDelete
    {
    }
}
