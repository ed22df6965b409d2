namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A deleted student school food service program association, as the deletes feed lists it.
    /// </summary>
    public class TrackedChangesRalvoBexStudentSchoolFoodServiceProgramAssociationDelete : TrackedChangesDelete
    {
    }
}
