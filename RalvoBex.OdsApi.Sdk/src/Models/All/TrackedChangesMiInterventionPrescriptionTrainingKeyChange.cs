namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of an intervention prescription training, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesMiInterventionPrescriptionTrainingKeyChange : TrackedChangesKeyChange
    {
    }
}
