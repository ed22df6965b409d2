namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations of the StudentDisciplineIncidentBehaviorAssociations API.
    /// </summary>
    public interface IStudentDisciplineIncidentBehaviorAssociationsApi : IStudentDisciplineIncidentBehaviorAssociationsApiSync, IStudentDisciplineIncidentBehaviorAssociationsApiAsync
    {
    }
}
