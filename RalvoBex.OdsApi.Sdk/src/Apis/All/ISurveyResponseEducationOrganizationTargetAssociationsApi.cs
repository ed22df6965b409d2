namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations of the SurveyResponseEducationOrganizationTargetAssociations API.
    /// </summary>
    public interface ISurveyResponseEducationOrganizationTargetAssociationsApi : ISurveyResponseEducationOrganizationTargetAssociationsApiSync, ISurveyResponseEducationOrganizationTargetAssociationsApiAsync
    {
    }
}
