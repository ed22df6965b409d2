namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A key change of a student school food service program association, as the keyChanges feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentSchoolFoodServiceProgramAssociationKeyChange : TrackedChangesKeyChange
    {
    }
}
