namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations of the SurveyResponsePersonTargetAssociations API.
    /// </summary>
    public interface ISurveyResponsePersonTargetAssociationsApi : ISurveyResponsePersonTargetAssociationsApiSync, ISurveyResponsePersonTargetAssociationsApiAsync
    {
    }
}
