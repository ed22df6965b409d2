namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations of the StudentDisciplineIncidentNonOffenderAssociations API.
    /// </summary>
    public interface IStudentDisciplineIncidentNonOffenderAssociationsApi : IStudentDisciplineIncidentNonOffenderAssociationsApiSync, IStudentDisciplineIncidentNonOffenderAssociationsApiAsync
    {
    }
}
