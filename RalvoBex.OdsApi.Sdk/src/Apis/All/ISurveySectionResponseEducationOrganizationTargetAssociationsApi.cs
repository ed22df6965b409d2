namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations of the SurveySectionResponseEducationOrganizationTargetAssociations API.
    /// </summary>
    public interface ISurveySectionResponseEducationOrganizationTargetAssociationsApi : ISurveySectionResponseEducationOrganizationTargetAssociationsApiSync, ISurveySectionResponseEducationOrganizationTargetAssociationsApiAsync
    {
    }
}
