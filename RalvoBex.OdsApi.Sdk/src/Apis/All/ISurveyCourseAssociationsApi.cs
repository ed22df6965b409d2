namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations of the SurveyCourseAssociations API.
    /// </summary>
    public interface ISurveyCourseAssociationsApi : ISurveyCourseAssociationsApiSync, ISurveyCourseAssociationsApiAsync
    {
    }
}
